/*
 * Wraps one table of transition stock rows in a data set: it sets up the stored-procedure commands
 * that write rows back, finds column positions after a fill, and exposes the current row through
 * typed properties that convert lengths, areas and weights between stored millimetre,
 * square-millimetre and gram values and the object's chosen units. Each Fill method first picks a
 * select procedure with _SetSelectCommand, then attaches its parameters to that command, then
 * calls the base Fill. The list-based fills send their keys either as a table-valued parameter or
 * as a comma-separated string, depending on mRetrieveDataUsingTVP. The col accessors throw until
 * GetOrdinals has set mGotOrdinals, so a fill must happen before column positions are used.
 * StockWeightCalculated pulls sheet stock, end treatment, end treatment type, insulation and
 * material grade rows into caller-supplied caches, switches their unit settings to this object's
 * units, sums the weights and then restores those settings.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// COM-visible class with a fixed class id. Because no class interface is generated, COM
    /// clients reach its members through IHVAC_StockTransition. The catalog-compare and work-share
    /// attributes tag the class as stock data for any code that reads those attributes. Column
    /// positions are resolved at run time from the filled table, because the select procedures, and
    /// the DataLevel used, decide which columns come back.
    /// </summary>
    [Guid("C1CCE35A-2272-4BB3-A905-E0F3A2124242")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [global::MideRo.DataLayer.Gen.CatalogCompare()]
    [global::MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock)]
    public class HVAC_StockTransition : SCNameableDataSet, IHVAC_StockTransition
    {

        #region ColumnOrdinals
        //General Columns
        // Rows asked of the server by the last fill; an early exit asks for none.
        private int mTotalRequestedRows;
        /// <summary>
        /// The ordinal fields below hold column indexes into the data set's first table.
        /// GetOrdinals sets them after a fill, and until then they keep the int default of 0. The
        /// typed properties pass them straight to GetColumnValue and SetColumnValue without
        /// checking mGotOrdinals themselves; only the col accessors check that flag.
        /// </summary>
        private int mcolStockName;
        private int mcolDescription;
        private int mcolIsMetric;
        private int mcolIsOnTheFly;
        /// <summary>
        /// Ordinal of the sheet stock key. StockWeightCalculated will not work without a value in
        /// this column and throws if it is null.
        /// </summary>
        private int mcolSheetStockGUID;
        private int mcolWeightIsCalculated;
        /// <summary>
        /// Extended column. GetOrdinals looks it up on every call but only requires it when
        /// DataLevel is Extended or higher; at a lower level it is left at -1 when the select does
        /// not return it.
        /// </summary>
        private int mcolSheetStockName;
        /// <summary>
        /// Extended column holding the thickness in millimetres. eSheetStockThickness converts it
        /// with the length factor.
        /// </summary>
        private int mcolSheetStockThickness_mm;
        private int mcolStockTransitionGUID;
        /// <summary>
        /// Weight stored in grams. The StockWeight property converts it with the weight factor. The
        /// insert and update commands send it as an input-output parameter, so the value the
        /// procedure returns replaces the one that was sent.
        /// </summary>
        private int mcolStockWeight_g;
        /// <summary>
        /// The _mm columns store millimetres. Each matching Double property multiplies by the
        /// current length conversion factor on read and divides by it on write.
        /// </summary>
        private int mcolLength_mm;
        private int mcolXOffset_mm;
        private int mcolYOffset_mm;
        /// <summary>
        /// Stored as a byte, matching the Byte parameter and the Byte cast in NumVanes.
        /// </summary>
        private int mcolNumVanes;
        private int mcolVaneNotes;
        private int mcolThroat1Length_mm;
        private int mcolThroat2Length_mm;
        /// <summary>
        /// Stored as an int. The MorphType property only writes it, casting the enum to Int32.
        /// </summary>
        private int mcolMorphType;
        /// <summary>
        /// Area in square millimetres. StockSurfaceArea applies the square of the length factor,
        /// not the factor itself.
        /// </summary>
        private int mcolStockSurfaceArea_mm2;
        private int mcolNumSegments;
        private int mcolStockTransitionTypeGUID;
        /// <summary>
        /// GeometricEnd key for end 1. GetOrdinals puts it in the read-only ordinal list rather
        /// than the updatable one, and NewRow gives it a fresh GUID. It is still sent as an input
        /// on insert and update.
        /// </summary>
        private int mcolEnd1GeometricEndGUID;
        /// <summary>
        /// Stored as a byte. End1ProfileTypeID exposes it as HVAC_ProfileType.
        /// </summary>
        private int mcolEnd1ProfileTypeID;
        private int mcolEnd1ProfileIsMetric;
        private int mcolEnd1ProfileX_mm;
        private int mcolEnd1ProfileY_mm;
        private int mcolEnd1ProfileCornerRadius_mm;
        private int mcolEnd1EndTreatmentGUID;
        private int mcolEnd1IsSquare;
        private int mcolEnd2GeometricEndGUID;
        private int mcolEnd2ProfileTypeID;
        private int mcolEnd2ProfileIsMetric;
        private int mcolEnd2ProfileX_mm;
        private int mcolEnd2ProfileY_mm;
        private int mcolEnd2ProfileCornerRadius_mm;
        private int mcolEnd2EndTreatmentGUID;
        private int mcolEnd2IsSquare;
        /// <summary>
        /// Weight in grams. The insert and update commands take it back as an output parameter
        /// only, so a value set in the row is not sent to the server.
        /// </summary>
        private int mcolEndTreatment1Weight_g;
        private int mcolEndTreatment2Weight_g;
        /// <summary>
        /// Extended column. GetOrdinals requires it only when DataLevel is Extended or higher.
        /// </summary>
        private int mcolEnd1ConnectionDisplayGUID;
        private int mcolEnd2ConnectionDisplayGUID;
        #endregion ColumnOrdinals

        #region Construction
        /// <summary>
        /// Builds the data adapter and fills in the insert, update and delete commands. The order
        /// of the parameter additions decides each command's parameter order: first this type's
        /// columns, then whatever base.GetDataAdapter adds, then UserGUID and RowVersion. Parameter
        /// names match the column names used in GetOrdinals.
        /// </summary>
        public override void GetDataAdapter()
        {

            // Holds the parameter just added. It is only read to change the Direction of that same
            // parameter right after the call that adds it.
            IDataParameter parameter = null;

            // The adapter is created over the underlying connection object held by mConnection.
            // Every command below comes from that same wrapper.
            this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named. The one-row and all-rows texts are empty
            // strings, and mRetrieveDataAsArray is set to true next to them.
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "HVAC_spStockTransitionGetArray";
            this.mBaseSelectAllCommandText = String.Empty;
            this.mRetrieveDataAsArray = true;
            // Each write command uses the dbo. schema prefix and a timeout taken from a separate
            // base field for inserts, updates and deletes.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("HVAC_spStockTransitionAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("HVAC_spStockTransitionUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("HVAC_spStockTransitionDel", "dbo.", mDeleteCommandTimeout);

            // The key column name is given as a string here, while GetOrdinals resolves its index
            // into mcolPrimaryKey.
            this.mPKColumnName = "StockTransitionGUID";
            parameter = null;

            // Insert parameters. String sizes cap what is sent: 100 characters for StockName, 255
            // for Description and 250 for VaneNotes.
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockTransitionGUID");
            parameter = Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "StockName", 100);
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsMetric");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsOnTheFly");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SheetStockGUID");
            parameter = Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);
            // Set to InputOutput on the next line, so the row's weight is sent and the value the
            // procedure leaves in the parameter comes back after the insert.
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "StockWeight_g");
            parameter.Direction = ParameterDirection.InputOutput;
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Length_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "XOffset_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "YOffset_mm");
            // A byte parameter, in line with the Byte type of the NumVanes property.
            parameter = Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "NumVanes");
            parameter = Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "VaneNotes", 250);
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Throat1Length_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Throat2Length_mm");
            // An int parameter, matching the Int32 that the MorphType setter stores.
            parameter = Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "MorphType");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "StockSurfaceArea_mm2");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "WeightIsCalculated");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "NumSegments");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockTransitionTypeGUID");
            // The geometric end keys are sent on insert even though GetOrdinals lists them as
            // read-only columns. NewRow makes sure a new row already has values for them.
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End1GeometricEndGUID");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "End1ProfileTypeID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "End1ProfileIsMetric");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End1ProfileX_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End1ProfileY_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End1ProfileCornerRadius_mm");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End1EndTreatmentGUID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "End1IsSquare");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End2GeometricEndGUID");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "End2ProfileTypeID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "End2ProfileIsMetric");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End2ProfileX_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End2ProfileY_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "End2ProfileCornerRadius_mm");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End2EndTreatmentGUID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "End2IsSquare");
            // The two end treatment weights are pure outputs. Only the server's values are read
            // back after the insert; nothing the caller set in the row is sent.
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "EndTreatment1Weight_g");
            parameter.Direction = ParameterDirection.Output;
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "EndTreatment2Weight_g");
            parameter.Direction = ParameterDirection.Output;

            // The update command takes the same parameters in the same order and with the same
            // directions as the insert command, so a column added to one list usually needs adding
            // to the other.
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockTransitionGUID");
            parameter = Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "StockName", 100);
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsMetric");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsOnTheFly");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SheetStockGUID");
            parameter = Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "StockWeight_g");
            parameter.Direction = ParameterDirection.InputOutput;
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Length_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "XOffset_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "YOffset_mm");
            parameter = Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "NumVanes");
            parameter = Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "VaneNotes", 250);
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Throat1Length_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Throat2Length_mm");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "MorphType");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "StockSurfaceArea_mm2");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "WeightIsCalculated");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "NumSegments");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockTransitionTypeGUID");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End1GeometricEndGUID");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "End1ProfileTypeID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "End1ProfileIsMetric");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End1ProfileX_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End1ProfileY_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End1ProfileCornerRadius_mm");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End1EndTreatmentGUID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "End1IsSquare");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End2GeometricEndGUID");
            parameter = Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "End2ProfileTypeID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "End2ProfileIsMetric");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End2ProfileX_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End2ProfileY_mm");
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "End2ProfileCornerRadius_mm");
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End2EndTreatmentGUID");
            parameter = Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "End2IsSquare");
            // As on insert, the end treatment weights on update come back from the procedure and
            // are not sent.
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "EndTreatment1Weight_g");
            parameter.Direction = ParameterDirection.Output;
            parameter = Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "EndTreatment2Weight_g");
            parameter.Direction = ParameterDirection.Output;

            // The delete command takes only the key here. UserGUID and RowVersion are appended
            // after the base call below.
            parameter = Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockTransitionGUID");

            // Procedure names for the name-convention join tables. The base name-handling code,
            // together with the name manager created in SetNameManager, works from these strings.
            this.mNameTableRecyclerAddCommandText = "HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinAdd";
            this.mNameTableRecyclerDelCommandText = "HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinDel";
            this.mNameTableRecyclerUpdateCommandText = "HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinUpdate";
            this.mNameTableTrackerAddCommandText = "HVAC_spStockTransitionNameConventionJoinAdd";
            this.mNameTableTrackerDelCommandText = "HVAC_spStockTransitionNameConventionJoinDel";
            this.mNameTableTrackerUpdateCommandText = "HVAC_spStockTransitionNameConventionJoinUpdate";
            this.mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spStockTransitionNameConventionJoinGetAllFromStockTransitions";
            // Empty texts for the assembly, part, build strategy and system name selects.
            this.mSelectFromAssembliesInNameCommandText = "";
            this.mSelectFromAssembliesAndPartsInNameCommandText = "";
            this.mSelectFromBuildStrategyInNameCommandText = "";
            this.mSelectFromSystemsInNameCommandText = "";

            base.GetDataAdapter(); //Call base (SharedCnD_DataAdapterConstruction) to allow inclusion of shared columns (UserGUID, PC, timestamp, etc.)

            //Add the appropriate UserGUIDVal to the Inert/Update commands
            parameter = Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // On insert, RowVersion is an output, so the version the server assigns is returned to
            // the row.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            // UserGUID is added with a value taken from the connection when the adapter is built,
            // on the update and delete commands as well as the insert.
            parameter = Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            parameter = Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            // On update, RowVersion is InputOutput: the row's current version is sent and the new
            // one is read back. On delete it keeps the default input direction.
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;
            parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            
            // Keeps this object reachable by the garbage collector up to this point. It does not
            // change what the method builds.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Finds every column this type reads by name in the first table of the data set. It throws
        /// if a required column is missing and records each ordinal in the updatable, read-only or
        /// extended list. The Contains checks mean a second call, after a later fill, adds no
        /// duplicate entries. Example: two fills in a row leave StockName in
        /// mUpdatableColumnOrdinals once.
        /// </summary>
        public override void GetOrdinals()
        {
            //Local Columns
            string columnName;
            // Type name used only to build the exception messages.
            string stype;

            // The key column is resolved first and also copied into mcolPrimaryKey, which the base
            // class holds.
            mcolStockTransitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
            if (this.mcolStockTransitionGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column StockTransitionGUID not being returned to dataset " + stype);
            }
            // Even the key is listed as updatable, so it follows the same path as the other
            // writable columns.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockTransitionGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStockTransitionGUID);
            }
            this.mcolPrimaryKey = this.mcolStockTransitionGUID;

            // Each required column repeats the same three steps: IndexOf returns -1 when the name
            // is absent, that case throws naming the column and this type, and otherwise the
            // ordinal is added to its list once.
            mcolStockName = this.mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (this.mcolStockName == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column StockName not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockName))
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockName);
            }
            mcolIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            if (this.mcolIsMetric == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column IsMetric not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsMetric))
            {
                this.mUpdatableColumnOrdinals.Add(mcolIsMetric);
            }
            mcolIsOnTheFly = this.mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
            if (this.mcolIsOnTheFly == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column IsOnTheFly not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolIsOnTheFly))
            {
                this.mUpdatableColumnOrdinals.Add(mcolIsOnTheFly);
            }
            mcolSheetStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
            if (this.mcolSheetStockGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column SheetStockGUID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolSheetStockGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolSheetStockGUID);
            }
            mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if (this.mcolDescription == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column Description not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolDescription))
            {
                this.mUpdatableColumnOrdinals.Add(mcolDescription);
            }
            // The stored weight is listed as updatable even though the server may replace it
            // through the input-output parameter.
            mcolStockWeight_g = this.mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if (this.mcolStockWeight_g == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column StockWeight_g not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockWeight_g))
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockWeight_g);
            }
            mcolLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("Length_mm");
            if (this.mcolLength_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column Length_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolLength_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolLength_mm);
            }
            mcolXOffset_mm = this.mDataSet.Tables[0].Columns.IndexOf("XOffset_mm");
            if (this.mcolXOffset_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column XOffset_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolXOffset_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolXOffset_mm);
            }
            mcolYOffset_mm = this.mDataSet.Tables[0].Columns.IndexOf("YOffset_mm");
            if (this.mcolYOffset_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column YOffset_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolYOffset_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolYOffset_mm);
            }
            mcolNumVanes = this.mDataSet.Tables[0].Columns.IndexOf("NumVanes");
            if (this.mcolNumVanes == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column NumVanes not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolNumVanes))
            {
                this.mUpdatableColumnOrdinals.Add(mcolNumVanes);
            }
            mcolVaneNotes = this.mDataSet.Tables[0].Columns.IndexOf("VaneNotes");
            if (this.mcolVaneNotes == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column VaneNotes not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolVaneNotes))
            {
                this.mUpdatableColumnOrdinals.Add(mcolVaneNotes);
            }
            mcolThroat1Length_mm = this.mDataSet.Tables[0].Columns.IndexOf("Throat1Length_mm");
            if (this.mcolThroat1Length_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column Throat1Length_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolThroat1Length_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolThroat1Length_mm);
            }
            mcolThroat2Length_mm = this.mDataSet.Tables[0].Columns.IndexOf("Throat2Length_mm");
            if (this.mcolThroat2Length_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column Throat2Length_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolThroat2Length_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolThroat2Length_mm);
            }
            mcolMorphType = this.mDataSet.Tables[0].Columns.IndexOf("MorphType");
            if (this.mcolMorphType == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column MorphType not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMorphType))
            {
                this.mUpdatableColumnOrdinals.Add(mcolMorphType);
            }
            mcolStockSurfaceArea_mm2 = this.mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2");
            if (this.mcolStockSurfaceArea_mm2 == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockSurfaceArea_mm2))
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
            }
            mcolWeightIsCalculated = this.mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
            if (this.mcolWeightIsCalculated == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column WeightIsCalculated not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolWeightIsCalculated))
            {
                this.mUpdatableColumnOrdinals.Add(mcolWeightIsCalculated);
            }
            mcolNumSegments = this.mDataSet.Tables[0].Columns.IndexOf("NumSegments");
            if (this.mcolNumSegments == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column NumSegments not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolNumSegments))
            {
                this.mUpdatableColumnOrdinals.Add(mcolNumSegments);
            }
            mcolStockTransitionTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeGUID");
            if (this.mcolStockTransitionTypeGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column StockTransitionTypeGUID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeGUID);
            }
            // End profile fields for end 1. Their values feed the end 1 weight in
            // StockWeightCalculated.
            mcolEnd1ProfileTypeID = this.mDataSet.Tables[0].Columns.IndexOf("End1ProfileTypeID");
            if (this.mcolEnd1ProfileTypeID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1ProfileTypeID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTypeID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTypeID);
            }
            mcolEnd1ProfileIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("End1ProfileIsMetric");
            if (this.mcolEnd1ProfileIsMetric == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1ProfileIsMetric not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileIsMetric))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1ProfileIsMetric);
            }
            mcolEnd1ProfileX_mm = this.mDataSet.Tables[0].Columns.IndexOf("End1ProfileX_mm");
            if (this.mcolEnd1ProfileX_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1ProfileX_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileX_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1ProfileX_mm);
            }
            mcolEnd1ProfileY_mm = this.mDataSet.Tables[0].Columns.IndexOf("End1ProfileY_mm");
            if (this.mcolEnd1ProfileY_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1ProfileY_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileY_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1ProfileY_mm);
            }
            mcolEnd1ProfileCornerRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("End1ProfileCornerRadius_mm");
            if (this.mcolEnd1ProfileCornerRadius_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1ProfileCornerRadius_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileCornerRadius_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1ProfileCornerRadius_mm);
            }
            mcolEnd1IsSquare = this.mDataSet.Tables[0].Columns.IndexOf("End1IsSquare");
            if (this.mcolEnd1IsSquare == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1IsSquare not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1IsSquare))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1IsSquare);
            }
            // This GUID goes into mReadOnlyColumnOrdinals instead of the updatable list, which
            // sets it apart from the other required columns.
            mcolEnd1GeometricEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1GeometricEndGUID");
            if (this.mcolEnd1GeometricEndGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1GeometricEndGUID not being returned to dataset " + stype);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolEnd1GeometricEndGUID))
            {
                this.mReadOnlyColumnOrdinals.Add(mcolEnd1GeometricEndGUID);
            }
            mcolEnd1EndTreatmentGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1EndTreatmentGUID");
            if (this.mcolEnd1EndTreatmentGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End1EndTreatmentGUID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd1EndTreatmentGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd1EndTreatmentGUID);
            }
            mcolEnd2ProfileTypeID = this.mDataSet.Tables[0].Columns.IndexOf("End2ProfileTypeID");
            if (this.mcolEnd2ProfileTypeID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2ProfileTypeID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTypeID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTypeID);
            }
            mcolEnd2ProfileIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("End2ProfileIsMetric");
            if (this.mcolEnd2ProfileIsMetric == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2ProfileIsMetric not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileIsMetric))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2ProfileIsMetric);
            }
            mcolEnd2ProfileX_mm = this.mDataSet.Tables[0].Columns.IndexOf("End2ProfileX_mm");
            if (this.mcolEnd2ProfileX_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2ProfileX_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileX_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2ProfileX_mm);
            }
            mcolEnd2ProfileY_mm = this.mDataSet.Tables[0].Columns.IndexOf("End2ProfileY_mm");
            if (this.mcolEnd2ProfileY_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2ProfileY_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileY_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2ProfileY_mm);
            }
            mcolEnd2ProfileCornerRadius_mm = this.mDataSet.Tables[0].Columns.IndexOf("End2ProfileCornerRadius_mm");
            if (this.mcolEnd2ProfileCornerRadius_mm == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2ProfileCornerRadius_mm not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileCornerRadius_mm))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2ProfileCornerRadius_mm);
            }
            // Like end 1, the end 2 geometric GUID is recorded as read-only.
            mcolEnd2GeometricEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2GeometricEndGUID");
            if (this.mcolEnd2GeometricEndGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2GeometricEndGUID not being returned to dataset " + stype);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(mcolEnd2GeometricEndGUID))
            {
                this.mReadOnlyColumnOrdinals.Add(mcolEnd2GeometricEndGUID);
            }
            mcolEnd2EndTreatmentGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2EndTreatmentGUID");
            if (this.mcolEnd2EndTreatmentGUID == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2EndTreatmentGUID not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2EndTreatmentGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2EndTreatmentGUID);
            }
            mcolEnd2IsSquare = this.mDataSet.Tables[0].Columns.IndexOf("End2IsSquare");
            if (this.mcolEnd2IsSquare == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column End2IsSquare not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEnd2IsSquare))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEnd2IsSquare);
            }
            // The end treatment weights are listed as updatable, although the write commands only
            // read them back.
            mcolEndTreatment1Weight_g = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
            if (this.mcolEndTreatment1Weight_g == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEndTreatment1Weight_g))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEndTreatment1Weight_g);
            }
            mcolEndTreatment2Weight_g = this.mDataSet.Tables[0].Columns.IndexOf("EndTreatment2Weight_g");
            if (this.mcolEndTreatment2Weight_g == -1)
            {
                stype = this.GetType().Name;
                throw new Exception("Column EndTreatment2Weight_g not being returned to dataset " + stype);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolEndTreatment2Weight_g))
            {
                this.mUpdatableColumnOrdinals.Add(mcolEndTreatment2Weight_g);
            }

            //Extended Columns
            mcolSheetStockName = this.mDataSet.Tables[0].Columns.IndexOf("SheetStockName");
            // Extended columns are always looked up, but they are checked and recorded only when
            // DataLevel is at least Extended. Below that level a missing column leaves its ordinal
            // at -1 and raises no error.
            if (this.DataLevel >= DataLevelEnum.Extended)
            {
                if (this.mcolSheetStockName == -1)
                {
                    stype = this.GetType().Name;
                    throw new Exception("Column SheetStockName not being returned to dataset " + stype);
                }
                if (!this.mExtendedColumnOrdinals.Contains(mcolSheetStockName))
                {
                    this.mExtendedColumnOrdinals.Add(mcolSheetStockName);
                }
            }
            mcolSheetStockThickness_mm = this.mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
            if (this.DataLevel >= DataLevelEnum.Extended)
            {
                if (this.mcolSheetStockThickness_mm == -1)
                {
                    stype = this.GetType().Name;
                    throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + stype);
                }
                if (!this.mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
                {
                    this.mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
                }

            }
            // The connection display GUIDs follow the same extended-only rule as the sheet stock
            // name and thickness.
            mcolEnd1ConnectionDisplayGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1ConnectionDisplayGUID");
            if (this.DataLevel >= DataLevelEnum.Extended)
            {
                if (this.mcolEnd1ConnectionDisplayGUID == -1)
                {
                    stype = this.GetType().Name;
                    throw new Exception("Column End1ConnectionDisplayGUID not being returned to dataset " + stype);
                }
                if (!this.mExtendedColumnOrdinals.Contains(mcolEnd1ConnectionDisplayGUID))
                {
                    this.mExtendedColumnOrdinals.Add(mcolEnd1ConnectionDisplayGUID);
                }
            }
            mcolEnd2ConnectionDisplayGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2ConnectionDisplayGUID");
            if (this.DataLevel >= DataLevelEnum.Extended)
            {
                if (this.mcolEnd2ConnectionDisplayGUID == -1)
                {
                    stype = this.GetType().Name;
                    throw new Exception("Column End2ConnectionDisplayGUID not being returned to dataset " + stype);
                }
                if (!this.mExtendedColumnOrdinals.Contains(mcolEnd2ConnectionDisplayGUID))
                {
                    this.mExtendedColumnOrdinals.Add(mcolEnd2ConnectionDisplayGUID);
                }
            }
            // Set only after every required lookup succeeded. An exception above leaves the flag
            // as it was before this call.
            this.mGotOrdinals = true;
        }
        #endregion Construction

        #region Read -Only View

        /// <summary>
        /// Casts the base read-only view to the interface. An object that does not implement
        /// IHVAC_StockTransition would raise InvalidCastException here.
        /// </summary>
        public virtual IHVAC_StockTransition GetReadOnlyView() { return (IHVAC_StockTransition)this._GetReadOnlyView(); }

        #endregion Read -Only View

        #region Public Functions

        /// <summary>
        /// Copies a row from another data set. NewPK is passed through to the base, and the
        /// MarshalAs attribute makes COM callers pass the bool as a single byte.
        /// </summary>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This overload and the typed one below always pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(HVAC_StockTransition ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// A separately named copy call that lets the caller choose NewPK for an
        /// HVAC_StockTransition source.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTransition ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges the inner DataSet of the other wrapper, not the wrapper itself, using the given
        /// refresh method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTransition ds, RefreshMethod method) { base.MergeDataset(ds.DataSet, method); GC.KeepAlive(this); }

        /// <summary>
        /// The as cast turns any ds that is not an SCNameableDataSet into null before it reaches
        /// the base method.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet((ISCNameableDataSet)(ds as SCNameableDataSet));
        }

        #endregion Public Functions

        #region Public Properties

        /// <summary>
        /// Sets the usage procedure, caps the data level at Extended, and registers one trigger
        /// that runs a procedure for modified rows keyed by StockTransitionGUID with the Stock
        /// revision subtype. The object also records that deletes may raise foreign-key errors.
        /// </summary>
        public HVAC_StockTransition() {
            this.mUsageInfoStoredProcedureName = "HVAC_spStockTransitionGetUsage";
            this.mMaximumDataLevel = DataLevelEnum.Extended;
            // The trigger array has exactly one slot, which is filled just below.
            this.mDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger trigger = new DataLayerTrigger("dbo.HVAC_spStockTransitionTrgUpd",
                DataRowState.Modified,
                "StockTransitionGUID",
                GEN_RevisionSubType.Stock);
            this.mDatalayerTriggers[0] = trigger;
            // Marks deletes of this type as able to fail on foreign keys, since other rows can
            // still refer to a stock.
            this.mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName { get { return "HVAC Transition Stocks"; } }

        /// <summary>
        /// The generic Name used by the base name handling reads and writes StockName.
        /// </summary>
        public override string Name { get { return this.StockName; } set { this.StockName = value; } }

        /// <summary>
        /// Reuses colStockName, so it throws the same way before ordinals are resolved.
        /// </summary>
        public override int colName { get { return colStockName; } }

        /// <summary>
        /// A generic stock key that reads and writes the StockTransitionGUID column.
        /// </summary>
        public virtual Guid StockGUID { get { return this.StockTransitionGUID; } set { this.StockTransitionGUID = value; } }

        public virtual int colStockGUID { get { return colStockTransitionGUID; } }

        /// <summary>
        /// StockName is part of the user key, along with IsOnTheFly, the stock type and the end
        /// profile fields that carry the same attribute.
        /// </summary>
        [UserKeyAttribute()]
        public virtual string StockName {
            get { return (string)GetColumnValue(mcolStockName); }
            set { SetColumnValue(mcolStockName, value); }
        }

        /// <summary>
        /// Guarded ordinal accessor. It throws until GetOrdinals has run, and every col property
        /// below follows the same pattern.
        /// </summary>
        public virtual int colStockName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column StockName not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockName;
            }
        }

        public virtual string Description {
            get { return (string)GetColumnValue(mcolDescription); }
            set { SetColumnValue(mcolDescription, value); }
        }

        public virtual int colDescription
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column Description not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolDescription;
            }
        }

        /// <summary>
        /// The size argument is not read; the whole array is passed on as an enumerable.
        /// </summary>
        public virtual int FillFromSpecs(Guid[] pks, int size) { return this.FillFromSpecs((IEnumerable<Guid>)pks); }

        /// <summary>
        /// The selected keys are deduplicated, then sent as a table-valued parameter or a CSV
        /// string named PKs, after which Fill runs. An empty key list skips the query only when
        /// earlier fills already reached at least the current DataLevel. In that case QueueNextFill
        /// becomes false, mTotalRequestedRows becomes 0 and the result is 0. Example: keys {A, A,
        /// B} become {A, B}, so the table parameter has two rows.
        /// </summary>
        public virtual int FillFromSpecs(IEnumerable<Guid> pks)
        {
            // this is an intersection sproc 
            // the sproc looks through the spec content for all the transition stocks in the list
            int num;
            string stockTransitionGUIDs = null;
            DataTable dtPKs = null;
            // The select command is chosen first, because the parameter calls below add to
            // whatever select command is current.
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromSpecs");
            
            // unique the array, otherwise the sproc will return duplicate rows
            if (pks != null)
                pks = pks.Distinct();
            
            // The TVP branch. The empty test counts rows in the built table instead of testing the
            // enumerable.
            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                // Both conditions must hold. If earlier fills stayed below the current DataLevel,
                // an empty list still goes on to call Fill.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                // The CSV branch. An empty key list shows up as a zero-length string, which is
                // what the test below looks for.
                stockTransitionGUIDs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && stockTransitionGUIDs.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", stockTransitionGUIDs);
            }

            GC.KeepAlive(this);
            // Returns whatever the base Fill returns. The early exits above return 0 without
            // querying.
            num = this.Fill();
            return num;
        }

        /// <summary>
        /// Wraps one spec key in a list so it takes the same dedupe, empty-check and parameter path
        /// as the list form.
        /// </summary>
        public virtual int FillFromSpec(Guid SpecGUID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(SpecGUID);

            GC.KeepAlive(this);
            return this.FillFromSpecs((IEnumerable<Guid>)guidArray);
        }

        public virtual bool IsMetric {
            get { return (bool)GetColumnValue(mcolIsMetric); }
            set { SetColumnValue(mcolIsMetric, value); }
        }

        public virtual int colIsMetric
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column IsMetric not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolIsMetric;
            }
        }

        /// <summary>
        /// The on-the-fly flag is both a user-key field and carries the work-share part-stock
        /// override attribute.
        /// </summary>
        [WorkSharePartStockOverride()]
        [UserKeyAttribute()]
        public virtual bool IsOnTheFly {
            get { return (bool)GetColumnValue(mcolIsOnTheFly); }
            set { SetColumnValue(mcolIsOnTheFly, value); }
        }

        public virtual int colIsOnTheFly
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column IsOnTheFly not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolIsOnTheFly;
            }
        }

        /// <summary>
        /// Foreign key to GEN_SheetStocks. StockWeightCalculated throws if it is null and uses it
        /// to find thickness and body material grade.
        /// </summary>
        [ForeignKeyAttribute(typeof(GEN_SheetStocks))]
        public virtual Guid SheetStockGUID {
            get { return (Guid)GetColumnValue(mcolSheetStockGUID); }
            set { SetColumnValue(mcolSheetStockGUID, value); }
        }

        public virtual int colSheetStockGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column SheetStockGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolSheetStockGUID;
            }
        }

        /// <summary>
        /// When false, StockWeightCalculated returns the stored StockWeight converted to current
        /// units, and nothing else is loaded.
        /// </summary>
        public virtual bool WeightIsCalculated { get { return (bool)this.GetColumnValue(mcolWeightIsCalculated); } set { SetColumnValue(mcolWeightIsCalculated, value); } }
        public virtual int colWeightIsCalculated
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column WeightIsCalculated not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolWeightIsCalculated;
            }
        }

        /// <summary>
        /// Extended-only value. At lower data levels its ordinal may be -1, and then this property
        /// has no column behind it.
        /// </summary>
        public virtual string eSheetStockName { get { return (string)this.GetColumnValue(mcolSheetStockName); } set { this.SetColumnValue(mcolSheetStockName, value); } }
        public virtual int coleSheetStockName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column eSheetStockName not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolSheetStockName;
            }
        }

        /// <summary>
        /// Converts the stored millimetre thickness into the current length unit by multiplying by
        /// the unit's factor, and divides on write. Example: with a factor of 0.5, a stored 4 reads
        /// as 2, and setting 2 stores 4.
        /// </summary>
        public virtual Double eSheetStockThickness
        {
            get
            {
                // A zero factor is rejected in the getter too, so an unset unit never quietly
                // reads as 0.
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolSheetStockThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                // NaN and both infinities are rejected before any conversion or write happens.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Dividing by the factor turns the caller's unit back into stored millimetres.
                this.SetColumnValue(mcolSheetStockThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the millimetre column's ordinal, although the property is named without the _mm
        /// suffix.
        /// </summary>
        public virtual int coleSheetStockThickness
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column eSheetStockThickness not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolSheetStockThickness_mm;
            }
        }

        /// <summary>
        /// Fill with no parameters; which rows come back is decided by the named procedure alone.
        /// </summary>
        public virtual int FillAllNotOnTheFly()
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllNotOnTheFly");
            int num = this.Fill();
            return num;
        }

        /// <summary>
        /// As with FillFromSpecs, the size argument is ignored.
        /// </summary>
        public virtual int FillFromCatalogs(Guid[] pks, int size) { return this.FillFromCatalogs((IEnumerable<Guid>)pks); }

        /// <summary>
        /// Same steps as FillFromSpecs, but keyed by catalog: dedupe, then TVP or CSV, then the
        /// early exit on an empty list once the data level is covered, then Fill.
        /// </summary>
        public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
        {
            int num;
            string stockTransitionGUIDs = null;
            DataTable dtPKs = null;
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromCatalogs");
            
            // unique the array, otherwise the sproc will return duplicate rows
            if (pks != null)
                pks = pks.Distinct();
            
            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                stockTransitionGUIDs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && stockTransitionGUIDs.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", stockTransitionGUIDs);
            }

            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        /// <summary>
        /// A single catalog key routed through the list form.
        /// </summary>
        public virtual int FillFromCatalog(Guid CatalogGUID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(CatalogGUID);

            GC.KeepAlive(this);
            return this.FillFromCatalogs((IEnumerable<Guid>)guidArray);
        }

        public virtual int FillFromSpools(Guid[] pks, int size) { return this.FillFromSpools((IEnumerable<Guid>)pks); }

        /// <summary>
        /// Same pattern again, keyed by spool GUIDs, with duplicates removed before the parameter
        /// is built.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            int num;
            string stockTransitionGUIDs = null;
            DataTable dtPKs = null;
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromSpools");

            // unique the array, otherwise the sproc will return duplicate rows
            if (pks != null)
                pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                stockTransitionGUIDs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && stockTransitionGUIDs.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", stockTransitionGUIDs);
            }

            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(SpoolGUID);

            GC.KeepAlive(this);
            return this.FillFromSpools((IEnumerable<Guid>)guidArray);
        }
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) { return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID); }

        /// <summary>
        /// Unlike the other list fills, the keys are not put through Distinct first; they reach the
        /// TVP and CSV helpers as given. The assembly option is added only after the keys, and only
        /// when no early exit happened.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int num;
            string text = null;
            DataTable dtPKs = null;
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromAssemblys");

            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                text = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && text.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", text);
            }            

            // The option enum is narrowed to a byte for the AssemblyOptionID parameter.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte)AssemblyOptionID);
            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        /// <summary>
        /// A single assembly key, together with the option, routed through the list form.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(AssemblyGUID);

            GC.KeepAlive(this);
            return this.FillFromAssemblies((IEnumerable<Guid>)guidArray, AssemblyOptionID);
        }

        public virtual int FillFromHVACParts(Guid[] pks, int size) { return this.FillFromHVACParts((IEnumerable<Guid>)pks); }

        /// <summary>
        /// Keyed by HVAC part GUIDs. It has the same dedupe and early-exit rules as FillFromSpecs.
        /// </summary>
        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            int num;
            string text = null;
            DataTable dtPKs = null;
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromHVACParts");

            // unique the array, otherwise the sproc will return duplicate rows
            if (pks != null)
                pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                text = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && text.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", text);
            }

            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        public virtual int FillFromHVACPart(Guid HVACPartGUID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(HVACPartGUID);

            GC.KeepAlive(this);
            return this.FillFromHVACParts((IEnumerable<Guid>)guidArray);
        }

        /// <summary>
        /// Takes one SpecGUID parameter and has no empty check, so even Guid.Empty is sent to the
        /// procedure.
        /// </summary>
        public virtual int FillFromSpecNotOTF(Guid SpecGUID)
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromSpecNotOTF");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);

            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Selects by one sheet stock key, passed as the SheetStockGUID parameter with no early
        /// exit.
        /// </summary>
        public virtual int FillFromSheetStock(Guid SheetStockGUID)
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromSheetStock");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SheetStockGUID", SheetStockGUID);

            GC.KeepAlive(this);
            return this.Fill();
        }
        
        /// <summary>
        /// The primary key property. colStockTransitionGUID returns the same ordinal as
        /// mcolPrimaryKey.
        /// </summary>
        public virtual Guid StockTransitionGUID {
            get { return (Guid)GetColumnValue(mcolStockTransitionGUID); }
            set { SetColumnValue(mcolStockTransitionGUID, value); }
        }

        public virtual int colStockTransitionGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column StockTransitionGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockTransitionGUID;
            }
        }

        /// <summary>
        /// Converts stored grams by the current weight unit's factor: multiplying on read and
        /// dividing on write. A zero factor throws either way.
        /// </summary>
        public virtual Double StockWeight
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolStockWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                // Writing here changes the row value, but the write commands send this column as
                // input-output, so the procedure's value can replace it after saving.
                this.SetColumnValue(mcolStockWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit]);
            }
        }

        public virtual int colStockWeight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column StockWeight not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockWeight_g;
            }
        }

        /// <summary>
        /// Length and the offset, throat and profile properties below all use the length-unit
        /// factor in the same multiply-on-read, divide-on-write way.
        /// </summary>
        public virtual Double Length
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colLength
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column Length not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolLength_mm;
            }
        }

        public virtual Double XOffset
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolXOffset_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolXOffset_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colXOffset
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column XOffset not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolXOffset_mm;
            }
        }

        public virtual Double YOffset
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolYOffset_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolYOffset_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colYOffset
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column YOffset not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolYOffset_mm;
            }
        }

        /// <summary>
        /// Unboxes the column as Byte. A value boxed as any other numeric type would raise
        /// InvalidCastException.
        /// </summary>
        public virtual Byte NumVanes {
            get { return (Byte)GetColumnValue(mcolNumVanes); }
            set { SetColumnValue(mcolNumVanes, value); }
        }

        public virtual int colNumVanes
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column NumVanes not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolNumVanes;
            }
        }

        public virtual string VaneNotes {
            get { return (string)GetColumnValue(mcolVaneNotes); }
            set { SetColumnValue(mcolVaneNotes, value); }
        }

        public virtual int colVaneNotes
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column VaneNotes not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolVaneNotes;
            }
        }

        /// <summary>
        /// The throat lengths are stored in millimetres like the other lengths and converted with
        /// the same factor.
        /// </summary>
        public virtual Double Throat1Length
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolThroat1Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolThroat1Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colThroat1Length
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column Throat1Length not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolThroat1Length_mm;
            }
        }

        public virtual Double Throat2Length
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolThroat2Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolThroat2Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colThroat2Length
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column Throat2Length not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolThroat2Length_mm;
            }
        }

        /// <summary>
        /// Write-only: it stores the enum as Int32 to match the int parameter. Reading goes through
        /// colMorphType and the row itself.
        /// </summary>
        public virtual GEN_MorphType MorphType { set { this.SetColumnValue(mcolMorphType, (Int32)value); } }

        public virtual int colMorphType
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column MorphType not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolMorphType;
            }
        }

        /// <summary>
        /// Applies the square of the length factor, because area scales with length squared.
        /// Example: with a factor of 0.1, a stored 50000 reads as 500, and setting 500 stores
        /// 50000. StockWeightCalculated reads this property in the current units.
        /// </summary>
        public virtual Double StockSurfaceArea
        {
            get
            {
                // Squaring a zero factor is still zero, so this test is the same as the plain
                // factor check used by the other properties.
                if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit], 2) == 0)
                    throw new Exception("_mm2 Conversion factor not set.");
                Double temp = (Double)this.GetColumnValue(mcolStockSurfaceArea_mm2) * Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit], 2);
                GC.KeepAlive(this);
                return temp;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit], 2) == 0)
                    throw new Exception("_mm2 Conversion factor not set.");
                this.SetColumnValue(mcolStockSurfaceArea_mm2, (value / Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit], 2)));
                GC.KeepAlive(this);
                return;
            }
        }

        public virtual int colStockSurfaceArea
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column StockSurfaceArea not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockSurfaceArea_mm2;
            }
        }

        /// <summary>
        /// Unboxes the column as Int32, matching the int NumSegments parameter.
        /// </summary>
        public virtual int NumSegments { get { return (Int32)this.GetColumnValue(mcolNumSegments); } set { this.SetColumnValue(mcolNumSegments, value); } }

        public virtual int colNumSegments
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column NumSegments not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolNumSegments;
            }
        }

        /// <summary>
        /// Foreign key to the stock type table, and also part of the user key.
        /// </summary>
        [ForeignKeyAttribute(typeof(HVAC_StockTypes))]
        [UserKeyAttribute()]
        public virtual Guid StockTransitionTypeGUID {
            get { return (Guid)GetColumnValue(mcolStockTransitionTypeGUID); }
            set { SetColumnValue(mcolStockTransitionTypeGUID, value); }
        }

        public virtual int colStockTransitionTypeGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column StockTransitionTypeGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockTransitionTypeGUID;
            }
        }

        /// <summary>
        /// Alternate key. NewRow gives it a new sequential GUID; GetOrdinals records its ordinal as
        /// read-only.
        /// </summary>
        [AlternateKeyAttribute()]
        public virtual Guid rEnd1GeometricEndGUID {
            get { return (Guid)GetColumnValue(mcolEnd1GeometricEndGUID); }
            set { SetColumnValue(mcolEnd1GeometricEndGUID, value); }
        }

        public virtual int colrEnd1GeometricEndGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column rEnd1GeometricEndGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1GeometricEndGUID;
            }
        }

        /// <summary>
        /// The column holds a byte, so the value is unboxed as Byte and then cast to the enum. The
        /// setter narrows the enum back to Byte.
        /// </summary>
        public virtual HVAC_ProfileType End1ProfileTypeID {
            get { return (HVAC_ProfileType)(Byte)GetColumnValue(mcolEnd1ProfileTypeID); }
            set { SetColumnValue(mcolEnd1ProfileTypeID, (Byte)value); }
        }

        public virtual int colEnd1ProfileTypeID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1ProfileTypeID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ProfileTypeID;
            }
        }

        [UserKeyAttribute()]
        public virtual bool End1ProfileIsMetric {
            get { return (bool)GetColumnValue(mcolEnd1ProfileIsMetric); }
            set { SetColumnValue(mcolEnd1ProfileIsMetric, value); }
        }

        public virtual int colEnd1ProfileIsMetric
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1ProfileIsMetric not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ProfileIsMetric;
            }
        }

        /// <summary>
        /// End 1 profile width in current units. StockWeightCalculated passes it as the X value for
        /// the end 1 weight.
        /// </summary>
        [UserKeyAttribute()]
        public virtual Double End1ProfileX
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd1ProfileX_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd1ProfileX_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd1ProfileX
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1ProfileX not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ProfileX_mm;
            }
        }

        [UserKeyAttribute()]
        public virtual Double End1ProfileY
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd1ProfileY_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd1ProfileY_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd1ProfileY
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1ProfileY not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ProfileY_mm;
            }
        }

        /// <summary>
        /// The corner radius goes to CalculateEndTreatmentWeight together with the X and Y sizes.
        /// </summary>
        [UserKeyAttribute()]
        public virtual Double End1ProfileCornerRadius
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd1ProfileCornerRadius_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd1ProfileCornerRadius_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd1ProfileCornerRadius
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1ProfileCornerRadius not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ProfileCornerRadius_mm;
            }
        }

        /// <summary>
        /// Foreign key to end treatments. StockWeightCalculated throws if it is null and uses it to
        /// find the end's type and material grade.
        /// </summary>
        [ForeignKeyAttribute(typeof(HVAC_EndTreatments))]
        public virtual Guid End1EndTreatmentGUID {
            get { return (Guid)GetColumnValue(mcolEnd1EndTreatmentGUID); }
            set { SetColumnValue(mcolEnd1EndTreatmentGUID, value); }
        }

        public virtual int colEnd1EndTreatmentGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1EndTreatmentGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1EndTreatmentGUID;
            }
        }

        public virtual bool End1IsSquare {
            get { return (bool)GetColumnValue(mcolEnd1IsSquare); }
            set { SetColumnValue(mcolEnd1IsSquare, value); }
        }

        public virtual int colEnd1IsSquare
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End1IsSquare not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1IsSquare;
            }
        }

        /// <summary>
        /// The end 2 alternate key, filled by NewRow in the same way as end 1.
        /// </summary>
        [AlternateKeyAttribute()]
        public virtual Guid rEnd2GeometricEndGUID {
            get { return (Guid)GetColumnValue(mcolEnd2GeometricEndGUID); }
            set { SetColumnValue(mcolEnd2GeometricEndGUID, value); }
        }

        public virtual int colrEnd2GeometricEndGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column rEnd2GeometricEndGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2GeometricEndGUID;
            }
        }

        /// <summary>
        /// The end 2 profile type, with the same byte-to-enum conversion as end 1.
        /// </summary>
        public virtual HVAC_ProfileType End2ProfileTypeID {
            get { return (HVAC_ProfileType)(Byte)GetColumnValue(mcolEnd2ProfileTypeID); }
            set { SetColumnValue(mcolEnd2ProfileTypeID, (Byte)value); }
        }

        public virtual int colEnd2ProfileTypeID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2ProfileTypeID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ProfileTypeID;
            }
        }

        [UserKeyAttribute()]
        public virtual bool End2ProfileIsMetric {
            get { return (bool)GetColumnValue(mcolEnd2ProfileIsMetric); }
            set { SetColumnValue(mcolEnd2ProfileIsMetric, value); }
        }

        public virtual int colEnd2ProfileIsMetric
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2ProfileIsMetric not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ProfileIsMetric;
            }
        }

        [UserKeyAttribute()]
        public virtual Double End2ProfileX
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd2ProfileX_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd2ProfileX_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd2ProfileX
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2ProfileX not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ProfileX_mm;
            }
        }

        [UserKeyAttribute()]
        public virtual Double End2ProfileY
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd2ProfileY_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd2ProfileY_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd2ProfileY
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2ProfileY not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ProfileY_mm;
            }
        }

        [UserKeyAttribute()]
        public virtual Double End2ProfileCornerRadius
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEnd2ProfileCornerRadius_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                this.SetColumnValue(mcolEnd2ProfileCornerRadius_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(Int32)this.mLengthConversionUnit]);
            }
        }

        public virtual int colEnd2ProfileCornerRadius
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2ProfileCornerRadius not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ProfileCornerRadius_mm;
            }
        }

        /// <summary>
        /// The end 2 treatment key. If it equals the end 1 key, the weight calculation loads that
        /// treatment only once.
        /// </summary>
        [ForeignKeyAttribute(typeof(HVAC_EndTreatments))]
        public virtual Guid End2EndTreatmentGUID {
            get { return (Guid)GetColumnValue(mcolEnd2EndTreatmentGUID); }
            set { SetColumnValue(mcolEnd2EndTreatmentGUID, value); }
        }

        public virtual int colEnd2EndTreatmentGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2EndTreatmentGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2EndTreatmentGUID;
            }
        }

        public virtual bool End2IsSquare {
            get { return (bool)GetColumnValue(mcolEnd2IsSquare); }
            set { SetColumnValue(mcolEnd2IsSquare, value); }
        }

        public virtual int colEnd2IsSquare
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column End2IsSquare not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2IsSquare;
            }
        }

        /// <summary>
        /// The end treatment weights are stored in grams and returned by the insert and update
        /// procedures. Reading them converts with the weight factor.
        /// </summary>
        public virtual Double EndTreatment1Weight
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEndTreatment1Weight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                this.SetColumnValue(mcolEndTreatment1Weight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit]);
            }
        }

        public virtual int colEndTreatment1Weight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column EndTreatment1Weight not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEndTreatment1Weight_g;
            }
        }

        public virtual Double EndTreatment2Weight
        {
            get
            {
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                return (Double)this.GetColumnValue(mcolEndTreatment2Weight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit];
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit] == 0)
                    throw new Exception("_g Conversion factor not set.");
                this.SetColumnValue(mcolEndTreatment2Weight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(Int32)this.mWeightConversionUnit]);
            }
        }

        public virtual int colEndTreatment2Weight
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column EndTreatment2Weight not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEndTreatment2Weight_g;
            }
        }

        /// <summary>
        /// Extended-only foreign key to GEN_ConnectionDisplay. Its ordinal can be -1 at lower data
        /// levels.
        /// </summary>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay))]
        public virtual Guid eEnd1ConnectionDisplayGUID {
            get { return (Guid)GetColumnValue(mcolEnd1ConnectionDisplayGUID); }
            set { SetColumnValue(mcolEnd1ConnectionDisplayGUID, value); }
        }

        public virtual int coleEnd1ConnectionDisplayGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column eEnd1ConnectionDisplayGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ConnectionDisplayGUID;
            }
        }

        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay))]
        public virtual Guid eEnd2ConnectionDisplayGUID {
            get { return (Guid)GetColumnValue(mcolEnd2ConnectionDisplayGUID); }
            set { SetColumnValue(mcolEnd2ConnectionDisplayGUID, value); }
        }

        public virtual int coleEnd2ConnectionDisplayGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string type = this.GetType().Name;
                    throw new Exception("Column eEnd2ConnectionDisplayGUID not in dataset " + type + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ConnectionDisplayGUID;
            }
        }

        #endregion


        #region Namable Components Support

        /// <summary>
        /// Creates the name manager once and keeps it; later calls leave an existing manager in
        /// place.
        /// </summary>
        protected override void SetNameManager()
        {
            if (this.mNameManager == null)
            {
                this.mNameManager = new HVACStockTransitionNameManager(this);
            }
        }

        /// <summary>
        /// As with the other array overloads, size is ignored.
        /// </summary>
        public virtual int FillFromStockTransitionSpecJoins(Guid[] pks, int size) { return this.FillFromStockTransitionSpecJoins((IEnumerable<Guid>)pks); }

        /// <summary>
        /// Keyed by stock transition spec join GUIDs. It follows the FillFromSpecs path: dedupe,
        /// TVP or CSV, early exit on an empty covered list, then Fill.
        /// </summary>
        public virtual int FillFromStockTransitionSpecJoins(IEnumerable<Guid> pks)
        {
            int num;
            string stockTransitionGUIDs = null;
            DataTable dtPKs = null;
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromStockTransitionSpecJoins");

            // unique the array, otherwise the sproc will return duplicate rows
            if (pks != null)
                pks = pks.Distinct();

            if (this.mRetrieveDataUsingTVP)
            {
                dtPKs = Utilities.arr_to_distinct_tvp(pks); // TVP can't be null, so don't check for zero rows in this method

                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPKs.Rows.Count == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPKs);
            }
            else
            {
                stockTransitionGUIDs = Utilities.arr_to_csv(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && stockTransitionGUIDs.Length == 0)
                {
                    // no need to do any more filling
                    this.QueueNextFill = false; mTotalRequestedRows = 0;
                    return 0;
                }

                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", stockTransitionGUIDs);
            }

            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        /// <summary>
        /// One join key routed through the list form.
        /// </summary>
        public virtual int FillFromStockTransitionSpecJoin(Guid StockTransitionSpecJoinGUID)
        {
            List<Guid> guidArray = null;
            guidArray = new List<Guid>();
            guidArray.Add(StockTransitionSpecJoinGUID);

            GC.KeepAlive(this);
            return this.FillFromStockTransitionSpecJoins((IEnumerable<Guid>)guidArray);
        }

        /// <summary>
        /// Parameterless fill through the generated-name procedure.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllWithGeneratedName");
            int num = this.Fill();
            return num;
        }

        public override int FillFromNames(string[] strings, int size)
        {
            return this.FillFromNames((IEnumerable<string>)strings);
        }

        /// <summary>
        /// Sends the names as a table-valued parameter named Strings whatever mRetrieveDataUsingTVP
        /// says. It has no Distinct call and no empty-list early exit.
        /// </summary>
        public override int FillFromNames(IEnumerable<String> strings)
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromStockNames");
            int num;
            var strs = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", strs);
            GC.KeepAlive(this);
            num = this.Fill();
            return num;
        }

        /// <summary>
        /// Wraps the single name in a one-element array. A null name becomes one null entry.
        /// </summary>
        public override int FillFromName(String s)
        {
            String[] sa = null;
            sa = new String[1];
            sa[0] = s;
            return this.FillFromNames((IEnumerable<String>)sa);
        }

        #endregion Namable Components Support


        #region Getting Joiner Classes [DataGetJoinerClasses]


        /// <summary>
        /// Creates a new catalog-join data set on this object's connection at the given data level
        /// and fills it for the current row's key only. The caller owns the returned object.
        /// </summary>
        public virtual HVAC_StockTransitionCatalogJoins GetStockTransitionCatalogJoins(DataLevelEnum dl)
        {
            HVAC_StockTransitionCatalogJoins objDS = null;

            // Get the dataset
            objDS = new HVAC_StockTransitionCatalogJoins();
            objDS.Connection = this.Connection;
            objDS.DataLevel = dl;

            // Fill the dataset
            objDS.FillFromStockTransition(this.StockTransitionGUID);

            // Return the dataset
            GC.KeepAlive(this);
            return objDS;
        }

        /// <summary>
        /// Fills a caller-supplied join set, which keeps its own connection and data level, for the
        /// current row's key, and returns that fill's result.
        /// </summary>
        public virtual int GetStockTransitionCatalogJoinsIntoExisting(HVAC_StockTransitionCatalogJoins sds)
        {
            int temp = sds.FillFromStockTransition(this.StockTransitionGUID);
            GC.KeepAlive(this);
            return temp;
        }

        /// <summary>
        /// Like the single-row version, but it passes the key values that GetSelectedColumnValues
        /// gives for the key column. colStockTransitionGUID throws if ordinals are not yet
        /// resolved.
        /// </summary>
        public virtual HVAC_StockTransitionCatalogJoins GetStockTransitionCatalogJoinsForAll(DataLevelEnum dl)
        {
            HVAC_StockTransitionCatalogJoins objDS = null;

            // Get the dataset
            objDS = new HVAC_StockTransitionCatalogJoins();
            objDS.Connection = this.Connection;
            objDS.DataLevel = dl;

            // Fill the dataset
            objDS.FillFromStockTransitions(this.GetSelectedColumnValues<Guid>(this.colStockTransitionGUID));

            // Return the dataset
            GC.KeepAlive(this);
            return objDS;
        }

        /// <summary>
        /// Fills an existing join set with the same selected keys and returns its fill result.
        /// </summary>
        public virtual int GetStockTransitionCatalogJoinsForAllIntoExisting(HVAC_StockTransitionCatalogJoins sds)
        {
            int temp = sds.FillFromStockTransitions(this.GetSelectedColumnValues<Guid>(this.colStockTransitionGUID));
            GC.KeepAlive(this);
            return temp;
        }

        #endregion Getting Joiner Classes [DataGetJoinerClasses]
        #region Misc

        /// <summary>
        /// Works out the weight of the current row in this object's weight unit. It loads any
        /// missing rows into the six caller-supplied sets, which keep their caches between calls,
        /// checking each batch load. It then adds the body weight, both end treatment weights and
        /// the insulation weights. Missing or unloadable data throws instead of returning a partial
        /// total.
        /// </summary>
        public virtual Double StockWeightCalculated(GEN_SheetStocks ShtStks, GEN_MaterialGrades MatGrds, HVAC_EndTreatments EndTrts, HVAC_EndTreatmentTypes EndTrtTypes, HVAC_StockTransitionInsulationJoins InsulJoins, GEN_Insulation Insulations)
        {
            Double Weight;
            List<Guid> arrETGUIDs = null;
            // Not calculated: returns the stored weight, converted, without touching any of the
            // helper sets.
            if (this.WeightIsCalculated == false)
                return this.StockWeight;
            // make sure the sheetstocks is connected and load the SheetStock to calculate the weight
            ShtStks.Connection = this.Connection;
            // Every helper set is pointed at this object's connection, so anything it loads comes
            // from the same database.
            MatGrds.Connection = this.Connection;
            EndTrts.Connection = this.Connection;
            EndTrtTypes.Connection = this.Connection;
            Insulations.Connection = this.Connection;
            InsulJoins.Connection = this.Connection;

            // One scratch list is reused in turn for missing end treatment, type, insulation and
            // material grade keys, and it is cleared before each use.
            arrETGUIDs = new List<Guid>();
            // A null sheet stock key throws before any lookup.
            if (this.IsNull(this.colSheetStockGUID) == true)
                throw new Exception("SheetStockGUID is null. Unable to calculate Stock Weight");
            // FindGUID both checks the cache and makes the row current. If it is not found,
            // FillPKGUID loads it, and the second FindGUID makes the loaded row current.
            if (ShtStks.FindGUID(this.SheetStockGUID) == false)
            {
                if (ShtStks.FillPKGUID(this.SheetStockGUID) == false)
                    throw new Exception("Invalid SheetStockGUID. Unable to calculate Stock Weight");
                // make sure it got added to the cache
                ShtStks.FindGUID(this.SheetStockGUID);
            }

            // make sure the EndTreatments exist to calculate the weight
            arrETGUIDs.Clear();
            // Both end treatment keys must be non-null, or the method throws before any loading.
            if (this.IsNull(this.colEnd1EndTreatmentGUID) == true)
                throw new Exception("End1EndTreatmentGUID is null. Unable to calculate Stock Weight");
            if (this.IsNull(this.colEnd2EndTreatmentGUID) == true)
                throw new Exception("End2EndTreatmentGUID is null. Unable to calculate Stock Weight");
            if (EndTrts.FindGUID(this.End1EndTreatmentGUID) == false)
            {
                arrETGUIDs.Add(this.End1EndTreatmentGUID);
            }
            if (EndTrts.FindGUID(this.End2EndTreatmentGUID) == false)
            {
                // Example: both ends use treatment G and G is not cached, so the list holds G once
                // and the fill count is checked against 1.
                if (this.End2EndTreatmentGUID != this.End1EndTreatmentGUID)
                {
                    arrETGUIDs.Add(this.End2EndTreatmentGUID);
                }
            }
            if (arrETGUIDs.Count > 0)
            {
                // A fill that returns fewer rows than keys requested means some key was not found,
                // so the method throws.
                if (EndTrts.FillArrayGUID(arrETGUIDs) < arrETGUIDs.Count)
                    throw new Exception("Unable to retrieve all end treatments needed for calculation. Unable to calculate Stock Weight");
            }
            // make sure the EndTreatmentTypes exist to calculate the weight
            arrETGUIDs.Clear();
            // FindGUID moves EndTrts onto the end 1 row, so EndTreatmentTypeGUID below reads that
            // end's type. The Contains check stops the same type being asked for twice.
            EndTrts.FindGUID(this.End1EndTreatmentGUID);
            if (EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID) == false)
            {
                if (!arrETGUIDs.Contains(EndTrts.EndTreatmentTypeGUID))
                {
                    arrETGUIDs.Add(EndTrts.EndTreatmentTypeGUID);
                }
            }

            // Repositions onto end 2 and collects its type when it is not cached yet.
            EndTrts.FindGUID(this.End2EndTreatmentGUID);
            if (EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID) == false)
            {
                if (!arrETGUIDs.Contains(EndTrts.EndTreatmentTypeGUID))
                {
                    arrETGUIDs.Add(EndTrts.EndTreatmentTypeGUID);
                }
            }
            if (arrETGUIDs.Count > 0)
            {
                if (EndTrtTypes.FillArrayGUID(arrETGUIDs) < arrETGUIDs.Count)
                    throw new Exception("Unable to retrieve all end treatment types needed for calculation. Unable to calculate Stock Weight");
            }

            // get the insulations joins
            InsulJoins.SelectFromIndexGUID(InsulJoins.colStockTransitionGUID, this.PKGUID);
            arrETGUIDs.Clear();
            while (InsulJoins.MoveNext() == true)
            {
                // Collects insulation keys missing from the cache, without duplicates, for one
                // batch load.
                if (Insulations.FindGUID(InsulJoins.InsulationGUID) == false)
                {
                    if (!arrETGUIDs.Contains(InsulJoins.InsulationGUID))
                    {
                        arrETGUIDs.Add(InsulJoins.InsulationGUID);
                    }
                }
            }
            if (arrETGUIDs.Count > 0)
            {
                if (Insulations.FillArrayGUID(arrETGUIDs) < arrETGUIDs.Count)
                    throw new Exception("Unable to retrieve all insulations needed for calculation. Unable to calculate Stock Weight");
            }

            // if we got here, then all of the data is in the database, so get the MaterialGrades for each item
            arrETGUIDs.Clear();
            // sheetstock body material grade
            ShtStks.FindGUID(this.SheetStockGUID);
            // Material grades are collected from the sheet stock body, both end treatments and
            // each insulation, with duplicates removed, and loaded in one call.
            if (MatGrds.FindGUID(ShtStks.MaterialGradeGUID) == false)
            {
                if (!arrETGUIDs.Contains(ShtStks.MaterialGradeGUID))
                {
                    arrETGUIDs.Add(ShtStks.MaterialGradeGUID);
                }
            }

            // end treatment 1 material grade
            EndTrts.FindGUID(this.End1EndTreatmentGUID);
            if (MatGrds.FindGUID(EndTrts.MaterialGradeGUID) == false)
            {
                if (!arrETGUIDs.Contains(EndTrts.MaterialGradeGUID))
                {
                    arrETGUIDs.Add(EndTrts.MaterialGradeGUID);
                }
            }

            // end treatment 2 material grade
            EndTrts.FindGUID(this.End2EndTreatmentGUID);
            if (MatGrds.FindGUID(EndTrts.MaterialGradeGUID) == false)
            {
                if (!arrETGUIDs.Contains(EndTrts.MaterialGradeGUID))
                {
                    arrETGUIDs.Add(EndTrts.MaterialGradeGUID);
                }
            }

            // Insulation Material Grades
            InsulJoins.SelectFromIndexGUID(InsulJoins.colStockTransitionGUID, this.PKGUID);
            // The join selection is made again, so the walk starts over for the material grade
            // pass.
            while (InsulJoins.MoveNext() == true)
            {
                Insulations.FindGUID(InsulJoins.InsulationGUID);
                if (MatGrds.FindGUID(Insulations.MaterialGradeGUID) == false)
                {
                    if (!arrETGUIDs.Contains(Insulations.MaterialGradeGUID))
                    {
                        arrETGUIDs.Add(Insulations.MaterialGradeGUID);
                    }
                }
            }

            if (arrETGUIDs.Count > 0)
            {
                if (MatGrds.FillArrayGUID(arrETGUIDs) < arrETGUIDs.Count)
                    throw new Exception("Unable to retrieve all material grades for stock body, endtreatments, and insulations. Unable to calculate Stock Weight");
            }
            // Saves each helper set's unit settings and switches them to this object's units, so
            // thickness, density and lengths read from them are in the same units as this row's
            // values. The saved settings are put back at the end.
            MideRo.DataLayer.Gen.GEN_LengthUnit EndTConUnit = ShtStks.LengthConversionUnit;

            // set some data attributes so we don't have to call functions
            ShtStks.LengthConversionUnit = this.LengthConversionUnit;
            MideRo.DataLayer.Gen.GEN_LengthUnit MatConUnit = MatGrds.LengthConversionUnit;
            MideRo.DataLayer.Gen.GEN_WeightUnit MatWgtUnit = MatGrds.WeightConversionUnit;
            MatGrds.LengthConversionUnit = this.LengthConversionUnit;
            MatGrds.WeightConversionUnit = this.WeightConversionUnit;
            MideRo.DataLayer.Gen.GEN_LengthUnit ETConUnit = EndTrts.LengthConversionUnit;
            EndTrts.LengthConversionUnit = this.LengthConversionUnit;
            MideRo.DataLayer.Gen.GEN_LengthUnit InslConUnit = Insulations.LengthConversionUnit;
            Insulations.LengthConversionUnit = this.LengthConversionUnit;

            // all of the data is in the cache, so calculate the Weight
            // calculate the stock body weight
            Weight = 0;
            // Positions end treatments, grades and types on end 1 before reading, because each
            // property reads the set's current row.
            EndTrts.FindGUID(this.End1EndTreatmentGUID);
            MatGrds.FindGUID(EndTrts.MaterialGradeGUID);
            EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
            // Thickness comes from the sheet stock, not from the end treatment. Density comes from
            // the end treatment's own material grade.
            Double dThick = ShtStks.Thickness;
            Double dDensity = MatGrds.Density;
            Double dEndLen2 = EndTrts.LengthParam2;
            Double dEndLen1 = EndTrts.LengthParam1;
            Double dEndYOffnt = this.End1ProfileY;
            Double dEndXOffnt = this.End1ProfileX;
            Double dEndCornRad = this.End1ProfileCornerRadius;
            // Arguments go in the order style, corner radius, X, Y, length param 1, length param
            // 2, density, thickness. Length param 1 is passed before length param 2, the reverse
            // of the order in which they are read.
            Double dEnd1Weight = HVACUtilities.CalculateEndTreatmentWeight(EndTrtTypes.EndTreatmentStyleID, dEndCornRad, dEndXOffnt, dEndYOffnt, dEndLen1, dEndLen2, dDensity, dThick);

            // The same sequence for end 2, which may use a different treatment, type and grade.
            EndTrts.FindGUID(this.End2EndTreatmentGUID);
            MatGrds.FindGUID(EndTrts.MaterialGradeGUID);
            EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
            Double dThickE2 = ShtStks.Thickness;
            Double dDensityE2 = MatGrds.Density;
            Double dEndLen2E2 = EndTrts.LengthParam2;
            Double dEndLen1E2 = EndTrts.LengthParam1;
            Double dEndYOffntE2 = this.End2ProfileY;
            Double dEndXOffntE2 = this.End2ProfileX;
            Double dEndCornRadE2 = this.End2ProfileCornerRadius;
            Double dEnd2Weight = HVACUtilities.CalculateEndTreatmentWeight(EndTrtTypes.EndTreatmentStyleID, dEndCornRadE2, dEndXOffntE2, dEndYOffntE2, dEndLen1E2, dEndLen2E2, dDensityE2, dThickE2);

            // Each insulation adds area × insulation thickness × its grade density. Example: area
            // 2, thickness 0.05 and density 30 add 3 each, so two joins give 6.
            Double InsWeight = 0;
            InsulJoins.SelectFromIndexGUID(InsulJoins.colStockTransitionGUID, this.PKGUID);
            while (InsulJoins.MoveNext() == true)
            {
                Insulations.FindGUID(InsulJoins.InsulationGUID);
                MatGrds.FindGUID(Insulations.MaterialGradeGUID);
                InsWeight = InsWeight + (this.StockSurfaceArea * Insulations.Thickness * MatGrds.Density);
            }
            // Moves grades back to the body's grade, because the loop left it on the last
            // insulation's grade.
            MatGrds.FindGUID(ShtStks.MaterialGradeGUID);
            // Adds the body weight, both end weights and the insulation weight into the result.
            Weight = HVACUtilities.CalculateStockWeightWithoutEndTreatments(ShtStks.Thickness, MatGrds.Density, this.StockSurfaceArea) + dEnd1Weight + dEnd2Weight + InsWeight;

            // Puts back the unit settings saved before the calculation, so the helper sets read as
            // they did before the call.
            ShtStks.LengthConversionUnit = EndTConUnit;
            MatGrds.LengthConversionUnit = MatConUnit;
            MatGrds.WeightConversionUnit = MatWgtUnit;
            EndTrts.LengthConversionUnit = ETConUnit;
            Insulations.LengthConversionUnit = InslConUnit;

            GC.KeepAlive(this);
            return Weight;
        }

        /// <summary>
        /// Adds a row through the base class, then writes two new sequential GUIDs into the
        /// geometric end columns directly by ordinal, so ordinals must already be resolved.
        /// </summary>
        public override void NewRow()
        {
            base.NewRow();
            Guid g = Utilities.NewSequentialGuid();
            this.SetColumnValue(this.mcolEnd1GeometricEndGUID, g);
            Guid g2 = Utilities.NewSequentialGuid();
            this.SetColumnValue(this.mcolEnd2GeometricEndGUID, g2);
            // set guid on end1 and 2 to unique guids
            // so the user can attach annotation or others that need to know about this object
            // this would occur when the user adds the row but hasn't set any values yet
            GC.KeepAlive(this);
            return;
        }

        /// <summary>
        /// Parameterless fill through the not-project-split procedure.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("HVAC_spStockTransitionGetAllFromNotProjectSplit");
            int num = this.Fill();
            return num;
        }

        /// <summary>
        /// Builds a new list on each read. Compare logic that uses this property skips
        /// StockWeight_g, which the write commands treat as input-output.
        /// </summary>
        protected override List<string> ColumnsToIgnoreForCompare
        {
            get
            {                
                var list = new List<string>();
                list.Add("StockWeight_g"); // not saved in HVAC_spStockTransitionAdd as the SP updates/ converts calculated weight
                GC.KeepAlive(this);
                return list;
            }
        }
        #endregion //Misc
    }
}
