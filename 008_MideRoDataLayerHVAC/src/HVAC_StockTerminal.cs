/*
 * Loads, edits and saves terminal stock rows through named stored procedures, and works out their
 * weight. GetDataAdapter builds the insert, update and delete commands. GetOrdinals maps column
 * names to indexes, and the typed properties read and write through those indexes. Each Fill
 * method sets a select procedure, adds its parameters and then calls Fill(). The col* accessors
 * throw until GetOrdinals has set mGotOrdinals, and length, area and weight properties convert
 * between stored millimetre or gram values and the current conversion unit. StockWeightCalculated
 * loads sheet stock, end treatment, insulation and material grade rows into helper datasets, then
 * adds the body, end treatment and insulation weights.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.HVAC
{
    #region ROW INTERFACE - IHVAC_StockTerminal
    public partial interface IHVAC_StockTerminal : IHVACStock
    {
        /// <summary>
        /// Adds the terminal's own primary key to the shared stock members; the class below also
        /// exposes it as IHVACStock's StockGUID, so both names read and write one column.
        /// </summary>
        Guid StockTerminalGUID { get; set; }
        /// <summary>
        /// Gives the column index of the key, for callers that address columns by ordinal rather
        /// than by name.
        /// </summary>
        int colStockTerminalGUID { get; }
    }
    #endregion
    #region TYPED DATASET - HVAC_StockTerminal
    /// <summary>
    /// Typed dataset over one result table, Tables[0], whose rows are terminal stocks. It is
    /// exposed to COM with no class interface, so COM callers reach it only through its interfaces.
    /// The work-share and catalog-compare attributes tag it for the framework that reads them. The
    /// type holds no row data of its own; every property reads or writes the current row by a
    /// column index cached in the fields below.
    /// </summary>
    [Guid("7F0714C3-67B5-4B5C-B568-76C381724242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Stock,
        MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.GlobalCatalogImport)]
    [MideRo.DataLayer.Gen.CatalogCompare]
    public class HVAC_StockTerminal : MideRo.DataLayer.Gen.SCNameableDataSet, IHVAC_StockTerminal
    {
        #region Ordinals
        /// <summary>
        /// Column indexes into Tables[0], filled in by GetOrdinals. The three extended columns
        /// (sheet stock name, sheet stock thickness and connection display) can stay at -1 when the
        /// data level is below Extended, because GetOrdinals demands them only at that level or
        /// above.
        /// </summary>
        private int mcolStockName;
        private int mcolDescription;
        private int mcolIsMetric;
        private int mcolIsOnTheFly;
        private int mcolSheetStockGUID;
        private int mcolWeightIsCalculated;
        private int mcolSheetStockName;
        private int mcolSheetStockThickness_mm;
        private int mcolFactor;
        private int mcolLengthIsCalculated;
        private int mcolStockTerminalGUID;
        private int mcolStockWeight_g;
        private int mcolLength_mm;
        private int mcolStockSurfaceArea_mm2;
        private int mcolEnd1GeometricEndGUID;
        private int mcolEnd1ProfileTypeID;
        private int mcolEnd1ProfileIsMetric;
        private int mcolEnd1ProfileX_mm;
        private int mcolEnd1ProfileY_mm;
        private int mcolEnd1ProfileCornerRadius_mm;
        private int mcolEnd1EndTreatmentGUID;
        private int mcolEndTreatment1Weight_g;
        private int mcolEnd2ProfileTypeID;
        private int mcolEnd2ProfileIsMetric;
        private int mcolEnd2ProfileX_mm;
        private int mcolEnd2ProfileY_mm;
        private int mcolEnd2ProfileCornerRadius_mm;
        private int mcolStockTerminalTypeID;
        private int mcolParam1_mm;
        private int mcolEnd1AdditionalLength_mm;
        private int mcolEnd1ConnectionDisplayGUID;
        #endregion
        #region Database
        /// <summary>
        /// Builds the adapter and its insert, update and delete commands for stored procedures in
        /// the dbo schema. It registers parameters by name, in the order the procedures take them.
        /// Only the array select text is set and mRetrieveDataAsArray is true, so reads go through
        /// the array procedure or through the Fill methods that name their own procedure.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter tPM = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTerminalGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTerminalAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTerminalUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTerminalDel", "dbo.", mDeleteCommandTimeout);
            // The key column name the base class uses to match rows; it must agree with the
            // ordinal that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "StockTerminalGUID";
            tPM = null;
            tPM = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTerminalGUID");
            tPM = Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName", 100);
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMetric");
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOnTheFly");
            tPM = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SheetStockGUID");
            tPM = Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            // StockWeight_g is InputOutput, so the value the procedure hands back can replace the
            // one the row sent, for example a weight the procedure has recalculated.
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StockWeight_g");
            tPM.Direction = System.Data.ParameterDirection.InputOutput;
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StockSurfaceArea_mm2");
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "WeightIsCalculated");
            tPM = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1GeometricEndGUID");
            tPM = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "End1ProfileTypeID");
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End1ProfileIsMetric");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileX_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileY_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileCornerRadius_mm");
            tPM = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "End2ProfileTypeID");
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End2ProfileIsMetric");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileX_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileY_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileCornerRadius_mm");
            tPM = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1EndTreatmentGUID");
            // EndTreatment1Weight_g is Output only: the row's value is not sent on insert, and the
            // parameter receives whatever the procedure returns.
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndTreatment1Weight_g");
            tPM.Direction = System.Data.ParameterDirection.Output;
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Param1_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1AdditionalLength_mm");
            tPM = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StockTerminalTypeID");
            tPM = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Factor");
            tPM = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "LengthIsCalculated");
            // The update list holds the same columns as the insert list, with the same directions
            // on StockWeight_g and EndTreatment1Weight_g. Here the end-treatment pair comes before
            // the End2 profile fields rather than after them.
            tPM = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTerminalGUID");
            tPM = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName", 100);
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMetric");
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOnTheFly");
            tPM = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SheetStockGUID");
            tPM = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StockWeight_g");
            tPM.Direction = System.Data.ParameterDirection.InputOutput;
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StockSurfaceArea_mm2");
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "WeightIsCalculated");
            tPM = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1GeometricEndGUID");
            tPM = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "End1ProfileTypeID");
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End1ProfileIsMetric");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileX_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileY_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileCornerRadius_mm");
            tPM = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1EndTreatmentGUID");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndTreatment1Weight_g");
            tPM.Direction = System.Data.ParameterDirection.Output;
            tPM = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "End2ProfileTypeID");
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End2ProfileIsMetric");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileX_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileY_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileCornerRadius_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Param1_mm");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1AdditionalLength_mm");
            tPM = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StockTerminalTypeID");
            tPM = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Factor");
            tPM = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "LengthIsCalculated");
            // Delete needs only the key; the UserGUID and RowVersion parameters are added after
            // the base call further down.
            tPM = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockTerminalGUID");
            // Procedure names the base class uses to keep name-convention join rows in step with
            // terminal rows. The four assembly, part, build-strategy and system name selects are
            // set to empty strings, leaving no procedure for them on this type.
            mNameTableRecyclerAddCommandText = "HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "HVAC_spStockTerminalNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "HVAC_spStockTerminalNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "HVAC_spStockTerminalNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "HVAC_spStockTerminalNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spStockTerminalNameConventionJoinGetAllFromStockTerminals";
            mSelectFromAssembliesInNameCommandText = "";
            mSelectFromAssembliesAndPartsInNameCommandText = "";
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "";
            // Runs the base setup only after the name-table texts are set, so the base can read
            // them. The UserGUID and RowVersion parameters added next therefore come after
            // anything the base adds.
            base.GetDataAdapter();
            tPM = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // The RowVersion timestamp comes back on insert, is sent and refreshed on update, and
            // is sent with its default input direction on delete. This lets the procedures compare
            // it with the stored row version.
            tPM = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            tPM.Direction = System.Data.ParameterDirection.Output;
            tPM = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            tPM = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            tPM = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            tPM.Direction = System.Data.ParameterDirection.InputOutput;
            tPM = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until the method ends, so the garbage collector cannot
            // reclaim it while the adapter set-up is still using its fields; the same call closes
            // many methods below.
            GC.KeepAlive(this);
        }
        #endregion
        #region Column Ordinals
        /// <summary>
        /// Looks up each column by name in Tables[0] and throws if a required one is missing,
        /// naming the column and the concrete type. Each ordinal is added to the updatable,
        /// read-only or extended list only if it is not already there, so calling this again after
        /// another fill leaves no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockTerminalGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
            if (mcolStockTerminalGUID == -1)
                throw new Exception("Column StockTerminalGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalGUID))
                mUpdatableColumnOrdinals.Add(mcolStockTerminalGUID);
            // The key ordinal is stored as the base primary key before any other column is
            // resolved, so the base can find rows by key.
            mcolPrimaryKey = mcolStockTerminalGUID;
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
            mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
            if (mcolIsOnTheFly == -1)
                throw new Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsOnTheFly))
                mUpdatableColumnOrdinals.Add(mcolIsOnTheFly);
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
            mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if (mcolStockWeight_g == -1)
                throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockWeight_g))
                mUpdatableColumnOrdinals.Add(mcolStockWeight_g);
            mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
            if (mcolLength_mm == -1)
                throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
                mUpdatableColumnOrdinals.Add(mcolLength_mm);
            mcolStockSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2");
            if (mcolStockSurfaceArea_mm2 == -1)
                throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockSurfaceArea_mm2))
                mUpdatableColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
            mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
            if (mcolWeightIsCalculated == -1)
                throw new Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolWeightIsCalculated))
                mUpdatableColumnOrdinals.Add(mcolWeightIsCalculated);
            mcolParam1_mm = mDataSet.Tables[0].Columns.IndexOf("Param1_mm");
            if (mcolParam1_mm == -1)
                throw new Exception("Column Param1_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolParam1_mm))
                mUpdatableColumnOrdinals.Add(mcolParam1_mm);
            mcolEnd1AdditionalLength_mm = mDataSet.Tables[0].Columns.IndexOf("End1AdditionalLength_mm");
            if (mcolEnd1AdditionalLength_mm == -1)
                throw new Exception("Column End1AdditionalLength_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1AdditionalLength_mm))
                mUpdatableColumnOrdinals.Add(mcolEnd1AdditionalLength_mm);
            // End1GeometricEndGUID goes into the read-only list rather than the updatable one. Its
            // value is assigned once in NewRow instead of being edited later.
            mcolEnd1GeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("End1GeometricEndGUID");
            if (mcolEnd1GeometricEndGUID == -1)
                throw new Exception("Column End1GeometricEndGUID not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd1GeometricEndGUID))
                mReadOnlyColumnOrdinals.Add(mcolEnd1GeometricEndGUID);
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
            mcolEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1EndTreatmentGUID");
            if (mcolEnd1EndTreatmentGUID == -1)
                throw new Exception("Column End1EndTreatmentGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1EndTreatmentGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd1EndTreatmentGUID);
            mcolEndTreatment1Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
            if (mcolEndTreatment1Weight_g == -1)
                throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatment1Weight_g))
                mUpdatableColumnOrdinals.Add(mcolEndTreatment1Weight_g);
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
            mcolStockTerminalTypeID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalTypeID");
            if (mcolStockTerminalTypeID == -1)
                throw new Exception("Column StockTerminalTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalTypeID))
                mUpdatableColumnOrdinals.Add(mcolStockTerminalTypeID);
            mcolFactor = mDataSet.Tables[0].Columns.IndexOf("Factor");
            if (mcolFactor == -1)
                throw new Exception("Column Factor not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolFactor))
                mUpdatableColumnOrdinals.Add(mcolFactor);
            mcolLengthIsCalculated = mDataSet.Tables[0].Columns.IndexOf("LengthIsCalculated");
            if (mcolLengthIsCalculated == -1)
                throw new Exception("Column LengthIsCalculated not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLengthIsCalculated))
                mUpdatableColumnOrdinals.Add(mcolLengthIsCalculated);
            // The lookup always runs, but a missing column throws only when DataLevel is Extended
            // or higher. At a lower level the ordinal stays -1 and that -1 is still added to the
            // extended list.
            mcolSheetStockName = mDataSet.Tables[0].Columns.IndexOf("SheetStockName");
            if ((MideRo.DataLayer.Gen.DataLevelEnum)DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended)
                if (mcolSheetStockName == -1)
                    throw new Exception("Column SheetStockName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockName))
                mExtendedColumnOrdinals.Add(mcolSheetStockName);
            mcolEnd1ConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionDisplayGUID");
            if ((MideRo.DataLayer.Gen.DataLevelEnum)DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended)
                if (mcolEnd1ConnectionDisplayGUID == -1)
                    throw new Exception("Column End1ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEnd1ConnectionDisplayGUID))
                mExtendedColumnOrdinals.Add(mcolEnd1ConnectionDisplayGUID);
            mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
            if ((MideRo.DataLayer.Gen.DataLevelEnum)DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended)
                if (mcolSheetStockThickness_mm == -1)
                    throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
                mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
            // Set last, so the col* accessors stop throwing only after every ordinal above has
            // resolved or, for the extended columns, has been allowed to stay -1.
            mGotOrdinals = true;
        }
        #endregion
        /// <summary>
        /// Hides the base method with a typed signature; it casts the base's untyped read-only view
        /// to this row interface.
        /// </summary>
        public virtual new IHVAC_StockTerminal GetReadOnlyView()
        {
            return (IHVAC_StockTerminal)_GetReadOnlyView();
        }
        /// <summary>
        /// Routes the SCDataSet overloads to the ISCDataSet version. The two overloads without a
        /// flag pass NewPK as true, so a copied row gets a new key unless the caller asks
        /// otherwise.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }
        public virtual void CopyRowFromDS(HVAC_StockTerminal ds)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }
        /// <summary>
        /// Same as the two-argument overload, but with its own name, so COM callers, who have no
        /// overload resolution, can reach it.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTerminal ds, bool NewPK)
        {
            CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// Merges the other terminal dataset's underlying DataSet into this one, using the caller's
        /// refresh method.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTerminal ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Narrows the argument with "as". An ISCNameableDataSet that is not an SCNameableDataSet
        /// reaches the base call as null.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
        /// <summary>
        /// Sets the usage procedure and registers one trigger that calls the update-trigger
        /// procedure for Modified rows, keyed by StockTerminalGUID. It caps the data level at
        /// Extended and flags that a delete may fail on a foreign key.
        /// </summary>
        public HVAC_StockTerminal() : base()
        {
            mUsageInfoStoredProcedureName = "HVAC_spStockTerminalGetUsage";
            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1] { new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.HVAC_spStockTerminalTrgUpd", System.Data.DataRowState.Modified, "StockTerminalGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock) };
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            mMayThrowFKErrorOnDelete = true;
        }
        public override string UserFriendlyClassName { get { return "HVAC Terminal Stocks"; } }
        #region IHVACStock
        /// <summary>
        /// Maps the shared Name and StockGUID members onto StockName and StockTerminalGUID, so
        /// generic stock code reads and writes these same columns.
        /// </summary>
        public override string Name { get { return StockName; } set { StockName = value; } }
        public override Int32 colName { get { return colStockName; } }
        public virtual System.Guid StockGUID { get { return StockTerminalGUID; } set { StockTerminalGUID = value; } }
        public virtual Int32 colStockGUID { get { return colStockTerminalGUID; } }
        #endregion
        #region Column StockName
        /// <summary>
        /// StockName is marked as a user key, together with the metric flag, on-the-fly flag,
        /// profile sizes and terminal type marked further down.
        /// </summary>
        [UserKey]
        public virtual string StockName
        {
            get { return (string)(GetColumnValue(mcolStockName)); }
            set { SetColumnValue(mcolStockName, value); }
        }
        /// <summary>
        /// Every col* accessor follows this pattern: it throws if GetOrdinals has not run, and
        /// otherwise returns the cached index, which for an extended column can be -1.
        /// </summary>
        public virtual Int32 colStockName { get { if (!mGotOrdinals) { throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockName; } }
        #endregion
        #region Column Description
        public virtual string Description
        {
            get { return (string)(GetColumnValue(mcolDescription)); }
            set { SetColumnValue(mcolDescription, value); }
        }
        public virtual Int32 colDescription { get { if (!mGotOrdinals) { throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolDescription; } }
        #endregion
        #region Fill By UniqueKeysWithValues - "HVAC_spStockTerminalGetAllFromSpecs" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Specs/HVAC_spStockTerminalGetAllFromSpecs.sql)
        /// <summary>
        /// Casts the array to a sequence and passes it to the sequence overload.
        /// </summary>
        public virtual int FillFromSpecs(Guid[] pks, int size)
        {
            return FillFromSpecs((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Loads the terminals that belong to the given specs. The keys are de-duplicated and then
        /// sent either as a table-valued parameter or as one delimited text value, depending on
        /// mRetrieveDataUsingTVP. For example, keys {A, B, A} become {A, B} before conversion.
        /// </summary>
        public virtual int FillFromSpecs(IEnumerable<Guid> pks)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromSpecs");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // Skips the database call when the key list is empty and mMaxPrevFill is at least
                // the current data level: it clears QueueNextFill and returns 0. When mMaxPrevFill
                // is lower, the fill runs even with no keys.
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Wraps one spec key in a one-item list so it takes the same path, including the empty-key
        /// check, as the multi-key fill.
        /// </summary>
        public virtual int FillFromSpec(Guid SpecGUID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(SpecGUID);
            GC.KeepAlive(this);
            return FillFromSpecs(arrGUIDs);
        }
        #endregion
        #region Fill By Index - "HVAC_spStockTerminalGetAllFromSheetStock" (/HVAC/HVAC_StockTerminal/_index/HVAC_spStockTerminalGetAllFromSheetStock.sql)
        /// <summary>
        /// Loads the terminals that use one sheet stock, passing the key as a single GUID parameter
        /// with no empty-key shortcut.
        /// </summary>
        public virtual int FillFromSheetStock(Guid SheetStockGUID)
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromSheetStock");
            int res = 0;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SheetStockGUID", SheetStockGUID);
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        #endregion
        #region Column IsMetric
        public virtual bool IsMetric
        {
            get { return (bool)(GetColumnValue(mcolIsMetric)); }
            set { SetColumnValue(mcolIsMetric, value); }
        }
        public virtual Int32 colIsMetric { get { if (!mGotOrdinals) { throw new Exception("Column IsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolIsMetric; } }
        #endregion
        #region Column IsOnTheFly
        /// <summary>
        /// Besides being a user key, the on-the-fly flag carries the work-share stock override
        /// attribute, which the framework reads during work sharing.
        /// </summary>
        [UserKey]
        [WorkSharePartStockOverride()]
        public virtual bool IsOnTheFly
        {
            get { return (bool)(GetColumnValue(mcolIsOnTheFly)); }
            set { SetColumnValue(mcolIsOnTheFly, value); }
        }
        public virtual Int32 colIsOnTheFly { get { if (!mGotOrdinals) { throw new Exception("Column IsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolIsOnTheFly; } }
        #endregion
        #region Column SheetStockGUID
        /// <summary>
        /// The foreign key to GEN_SheetStocks; StockWeightCalculated needs it, and throws if it is
        /// null or cannot be loaded.
        /// </summary>
        [ForeignKey(typeof(GEN_SheetStocks))]
        public virtual System.Guid SheetStockGUID
        {
            get { return (System.Guid)(GetColumnValue(mcolSheetStockGUID)); }
            set { SetColumnValue(mcolSheetStockGUID, value); }
        }
        public virtual Int32 colSheetStockGUID { get { if (!mGotOrdinals) { throw new Exception("Column SheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSheetStockGUID; } }
        #endregion
        #region Column WeightIsCalculated
        public virtual bool WeightIsCalculated
        {
            get { return (bool)(GetColumnValue(mcolWeightIsCalculated)); }
            set { SetColumnValue(mcolWeightIsCalculated, value); }
        }
        public virtual Int32 colWeightIsCalculated { get { if (!mGotOrdinals) { throw new Exception("Column WeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolWeightIsCalculated; } }
        #endregion
        #region Column SheetStockName
        /// <summary>
        /// Extended-level column supplied by the select procedure. The "e" prefix on the property
        /// and its ordinal name marks it, like the other extended columns below.
        /// </summary>
        public virtual string eSheetStockName
        {
            get { return (string)(GetColumnValue(mcolSheetStockName)); }
            set { SetColumnValue(mcolSheetStockName, value); }
        }
        public virtual Int32 coleSheetStockName { get { if (!mGotOrdinals) { throw new Exception("Column eSheetStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSheetStockName; } }
        #endregion
        #region Column SheetStockThickness
        /// <summary>
        /// Stored in millimetres and scaled by the current length factor. With a factor of 0.1, a
        /// stored 20 reads as 2, and setting 2 stores 20. A factor of zero throws rather than
        /// divide, and NaN or infinite input is refused.
        /// </summary>
        public virtual double eSheetStockThickness
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolSheetStockThickness_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolSheetStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 coleSheetStockThickness { get { if (!mGotOrdinals) { throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSheetStockThickness_mm; } }
        #endregion
        #region Column Factor
        /// <summary>
        /// Factor is stored and returned as given, with no unit conversion, unlike the _mm and _g
        /// columns.
        /// </summary>
        public virtual double Factor
        {
            get { return (double)(GetColumnValue(mcolFactor)); }
            set { SetColumnValue(mcolFactor, value); }
        }
        public virtual Int32 colFactor { get { if (!mGotOrdinals) { throw new Exception("Column Factor not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolFactor; } }
        #endregion
        #region Column LengthIsCalculated
        /// <summary>
        /// Boolean column read and written as is; none of the code here acts on it.
        /// </summary>
        public virtual bool LengthIsCalculated
        {
            get { return (bool)(GetColumnValue(mcolLengthIsCalculated)); }
            set { SetColumnValue(mcolLengthIsCalculated, value); }
        }
        public virtual Int32 colLengthIsCalculated { get { if (!mGotOrdinals) { throw new Exception("Column LengthIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolLengthIsCalculated; } }
        #endregion
        #region Fill By Index - "HVAC_spStockTerminalGetAllNotOnTheFly" (/HVAC/HVAC_StockTerminal/_index/HVAC_spStockTerminalGetAllNotOnTheFly.sql)
        /// <summary>
        /// Loads all terminals whose on-the-fly flag the procedure filters out; the procedure takes
        /// no parameters.
        /// </summary>
        public virtual int FillAllNotOnTheFly()
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllNotOnTheFly");
            int res = 0;
            res = Fill();
            return res;
        }
        #endregion
        #region Fill By UniqueKeysWithValues - "HVAC_spStockTerminalGetAllFromCatalogs" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Catalog/HVAC_spStockTerminalGetAllFromCatalogs.sql)
        public virtual int FillFromCatalogs(Guid[] pks, int size)
        {
            return FillFromCatalogs((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same de-duplication, TVP-or-text choice and empty-key shortcut as the spec fill, with
        /// catalog keys.
        /// </summary>
        public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromCatalogs");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Single-catalog form of the key-list fill.
        /// </summary>
        public virtual int FillFromCatalog(Guid CatalogGUID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(CatalogGUID);
            GC.KeepAlive(this);
            return FillFromCatalogs(arrGUIDs);
        }
        #endregion
        #region Fill By UniqueKeysWithValues - "HVAC_spStockTerminalGetAllFromSpools" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Spools/HVAC_spStockTerminalGetAllFromSpools.sql)
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            return FillFromSpools((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same shape as the other key-list fills, with spool keys.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromSpools");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Single-spool form of the key-list fill.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(SpoolGUID);
            GC.KeepAlive(this);
            return FillFromSpools(arrGUIDs);
        }
        #endregion
        #region Fill By Foreign Key - "HVAC_spStockTerminalGetAllFromAssemblys" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Assemblies/HVAC_spStockTerminalGetAllFromAssemblys.sql)
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
        }
        /// <summary>
        /// Does not call Distinct on the keys itself before converting them. The assembly option is
        /// added as a byte only after the key parameter, and only if the empty-key shortcut did not
        /// return first.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromAssemblys");
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Single-assembly form of the key-list fill; the option is passed through unchanged.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return FillFromAssemblies(arrGUIDs, AssemblyOptionID);
        }
        #endregion
        #region Fill By UniqueKeysWithValues - "HVAC_spStockTerminalGetAllFromHVACParts" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Parts/HVAC_spStockTerminalGetAllFromHVACParts.sql)
        public virtual int FillFromHVACParts(Guid[] pks, int size)
        {
            return FillFromHVACParts((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same shape as the other key-list fills, with HVAC part keys.
        /// </summary>
        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromHVACParts");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Single-part form of the key-list fill.
        /// </summary>
        public virtual int FillFromHVACPart(Guid HVACPartGUID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(HVACPartGUID);
            GC.KeepAlive(this);
            return FillFromHVACParts(arrGUIDs);
        }
        #endregion
        #region Fill By Index - "HVAC_spStockTerminalGetAllFromSpecNotOTF" (/HVAC/HVAC_StockTerminal/_index/HVAC_spStockTerminalGetAllFromSpecNotOTF.sql)
        /// <summary>
        /// Loads one spec's terminals through the "NotOTF" index procedure, passing a single GUID
        /// parameter.
        /// </summary>
        public virtual int FillFromSpecNotOTF(Guid SpecGUID)
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromSpecNotOTF");
            int res = 0;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        #endregion
        #region Column StockTerminalGUID
        /// <summary>
        /// The primary key. GetOrdinals registers it as updatable, so it is sent on insert, update
        /// and delete.
        /// </summary>
        public virtual System.Guid StockTerminalGUID
        {
            get { return (System.Guid)(GetColumnValue(mcolStockTerminalGUID)); }
            set { SetColumnValue(mcolStockTerminalGUID, value); }
        }
        public virtual Int32 colStockTerminalGUID { get { if (!mGotOrdinals) { throw new Exception("Column StockTerminalGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockTerminalGUID; } }
        #endregion
        #region Column StockWeight
        /// <summary>
        /// Stored in grams and scaled by the weight factor. With a factor of 0.001, a stored 1500
        /// reads as 1.5. StockWeightCalculated returns this converted value directly when
        /// WeightIsCalculated is false.
        /// </summary>
        public virtual double StockWeight
        {
            get { if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) { throw new Exception("_g Conversion factor not set."); } return ((double)(GetColumnValue(mcolStockWeight_g))) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) { throw new Exception("_g Conversion factor not set."); } SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); }
        }
        public virtual Int32 colStockWeight { get { if (!mGotOrdinals) { throw new Exception("Column StockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockWeight_g; } }
        #endregion
        #region Column Length
        /// <summary>
        /// Length stored in millimetres, converted with the same length-factor rules as the
        /// thickness above.
        /// </summary>
        public virtual double Length
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolLength_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colLength { get { if (!mGotOrdinals) { throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolLength_mm; } }
        #endregion
        #region Column StockSurfaceArea
        /// <summary>
        /// Area scales by the square of the length factor. With a factor of 0.1, the multiplier is
        /// 0.01, so a stored 10000 reads as 100, and setting 100 stores 10000.
        /// </summary>
        public virtual double StockSurfaceArea
        {
            get { if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0) { throw new Exception("_mm2 Conversion factor not set."); } double retVal = ((double)(GetColumnValue(mcolStockSurfaceArea_mm2))) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2); GC.KeepAlive(this); return retVal; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0) { throw new Exception("_mm2 Conversion factor not set."); } SetColumnValue(mcolStockSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2)); GC.KeepAlive(this); }
        }
        public virtual Int32 colStockSurfaceArea { get { if (!mGotOrdinals) { throw new Exception("Column StockSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockSurfaceArea_mm2; } }
        #endregion
        #region Column End1GeometricEndGUID
        /// <summary>
        /// Alternate key held in the read-only ordinal list. The "r" prefix marks it, and NewRow
        /// fills it with a fresh GUID.
        /// </summary>
        [AlternateKey]
        public virtual System.Guid rEnd1GeometricEndGUID
        {
            get { return (System.Guid)(GetColumnValue(mcolEnd1GeometricEndGUID)); }
            set { SetColumnValue(mcolEnd1GeometricEndGUID, value); }
        }
        public virtual Int32 colrEnd1GeometricEndGUID { get { if (!mGotOrdinals) { throw new Exception("Column rEnd1GeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1GeometricEndGUID; } }
        #endregion
        #region Column End1ProfileTypeID
        /// <summary>
        /// Stored as a byte and cast to and from HVAC_ProfileType. A stored byte with no matching
        /// enum member still casts, without error.
        /// </summary>
        public virtual HVAC_ProfileType End1ProfileTypeID
        {
            get { return (HVAC_ProfileType)((byte)(GetColumnValue(mcolEnd1ProfileTypeID))); }
            set { SetColumnValue(mcolEnd1ProfileTypeID, (byte)value); }
        }
        public virtual Int32 colEnd1ProfileTypeID { get { if (!mGotOrdinals) { throw new Exception("Column End1ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ProfileTypeID; } }
        #endregion
        #region Column End1ProfileIsMetric
        /// <summary>
        /// The End1 metric flag and sizes below are user keys. The sizes use the millimetre length
        /// conversion, and all of them feed the end-treatment weight in StockWeightCalculated.
        /// </summary>
        [UserKey]
        public virtual bool End1ProfileIsMetric
        {
            get { return (bool)(GetColumnValue(mcolEnd1ProfileIsMetric)); }
            set { SetColumnValue(mcolEnd1ProfileIsMetric, value); }
        }
        public virtual Int32 colEnd1ProfileIsMetric { get { if (!mGotOrdinals) { throw new Exception("Column End1ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ProfileIsMetric; } }
        #endregion
        #region Column End1ProfileX
        [UserKey]
        public virtual double End1ProfileX
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd1ProfileX_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd1ProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd1ProfileX { get { if (!mGotOrdinals) { throw new Exception("Column End1ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ProfileX_mm; } }
        #endregion
        #region Column End1ProfileY
        [UserKey]
        public virtual double End1ProfileY
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd1ProfileY_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd1ProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd1ProfileY { get { if (!mGotOrdinals) { throw new Exception("Column End1ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ProfileY_mm; } }
        #endregion
        #region Column End1ProfileCornerRadius
        [UserKey]
        public virtual double End1ProfileCornerRadius
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd1ProfileCornerRadius_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd1ProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd1ProfileCornerRadius { get { if (!mGotOrdinals) { throw new Exception("Column End1ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ProfileCornerRadius_mm; } }
        #endregion
        #region Column End1EndTreatmentGUID
        /// <summary>
        /// The foreign key to HVAC_EndTreatments. StockWeightCalculated throws when it is null or
        /// cannot be loaded.
        /// </summary>
        [ForeignKey(typeof(HVAC_EndTreatments))]
        public virtual System.Guid End1EndTreatmentGUID
        {
            get { return (System.Guid)(GetColumnValue(mcolEnd1EndTreatmentGUID)); }
            set { SetColumnValue(mcolEnd1EndTreatmentGUID, value); }
        }
        public virtual Int32 colEnd1EndTreatmentGUID { get { if (!mGotOrdinals) { throw new Exception("Column End1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1EndTreatmentGUID; } }
        #endregion
        #region Column EndTreatment1Weight
        /// <summary>
        /// Weight in grams, converted like StockWeight. The adapter never sends it, because the
        /// parameter is Output only; saving fills it from the procedure.
        /// </summary>
        public virtual double EndTreatment1Weight
        {
            get { if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) { throw new Exception("_g Conversion factor not set."); } return ((double)(GetColumnValue(mcolEndTreatment1Weight_g))) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0) { throw new Exception("_g Conversion factor not set."); } SetColumnValue(mcolEndTreatment1Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); }
        }
        public virtual Int32 colEndTreatment1Weight { get { if (!mGotOrdinals) { throw new Exception("Column EndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndTreatment1Weight_g; } }
        #endregion
        #region Column End2ProfileTypeID
        /// <summary>
        /// End2 profile fields mirror those of End1. StockWeightCalculated reads only the End1
        /// profile sizes.
        /// </summary>
        public virtual HVAC_ProfileType End2ProfileTypeID
        {
            get { return (HVAC_ProfileType)((byte)(GetColumnValue(mcolEnd2ProfileTypeID))); }
            set { SetColumnValue(mcolEnd2ProfileTypeID, (byte)value); }
        }
        public virtual Int32 colEnd2ProfileTypeID { get { if (!mGotOrdinals) { throw new Exception("Column End2ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2ProfileTypeID; } }
        #endregion
        #region Column End2ProfileIsMetric
        [UserKey]
        public virtual bool End2ProfileIsMetric
        {
            get { return (bool)(GetColumnValue(mcolEnd2ProfileIsMetric)); }
            set { SetColumnValue(mcolEnd2ProfileIsMetric, value); }
        }
        public virtual Int32 colEnd2ProfileIsMetric { get { if (!mGotOrdinals) { throw new Exception("Column End2ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2ProfileIsMetric; } }
        #endregion
        #region Column End2ProfileX
        [UserKey]
        public virtual double End2ProfileX
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd2ProfileX_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd2ProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd2ProfileX { get { if (!mGotOrdinals) { throw new Exception("Column End2ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2ProfileX_mm; } }
        #endregion
        #region Column End2ProfileY
        [UserKey]
        public virtual double End2ProfileY
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd2ProfileY_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd2ProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd2ProfileY { get { if (!mGotOrdinals) { throw new Exception("Column End2ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2ProfileY_mm; } }
        #endregion
        #region Column End2ProfileCornerRadius
        [UserKey]
        public virtual double End2ProfileCornerRadius
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd2ProfileCornerRadius_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd2ProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd2ProfileCornerRadius { get { if (!mGotOrdinals) { throw new Exception("Column End2ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd2ProfileCornerRadius_mm; } }
        #endregion
        #region Column StockTerminalTypeID
        /// <summary>
        /// Terminal type is stored as a byte and cast to HVAC_TerminalType; it is part of the user
        /// key.
        /// </summary>
        [UserKey]
        public virtual HVAC_TerminalType StockTerminalTypeID
        {
            get { return (HVAC_TerminalType)((byte)(GetColumnValue(mcolStockTerminalTypeID))); }
            set { SetColumnValue(mcolStockTerminalTypeID, (byte)value); }
        }
        public virtual Int32 colStockTerminalTypeID { get { if (!mGotOrdinals) { throw new Exception("Column StockTerminalTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockTerminalTypeID; } }
        #endregion
        #region Column Param1
        /// <summary>
        /// Length value stored in millimetres with the usual length conversion.
        /// </summary>
        public virtual double Param1
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolParam1_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolParam1_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colParam1 { get { if (!mGotOrdinals) { throw new Exception("Column Param1 not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolParam1_mm; } }
        #endregion
        #region Column End1AdditionalLength
        /// <summary>
        /// Extra End1 length stored in millimetres with the usual length conversion.
        /// </summary>
        public virtual double End1AdditionalLength
        {
            get { if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } return ((double)(GetColumnValue(mcolEnd1AdditionalLength_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; }
            set { if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0) { throw new Exception("_mm Conversion factor not set."); } SetColumnValue(mcolEnd1AdditionalLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); }
        }
        public virtual Int32 colEnd1AdditionalLength { get { if (!mGotOrdinals) { throw new Exception("Column End1AdditionalLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1AdditionalLength_mm; } }
        #endregion
        #region Column End1ConnectionDisplayGUID
        /// <summary>
        /// Extended-level foreign key to GEN_ConnectionDisplay; its ordinal is -1 when the select
        /// does not return the column.
        /// </summary>
        [ForeignKey(typeof(GEN_ConnectionDisplay))]
        public virtual System.Guid eEnd1ConnectionDisplayGUID
        {
            get { return (System.Guid)(GetColumnValue(mcolEnd1ConnectionDisplayGUID)); }
            set { SetColumnValue(mcolEnd1ConnectionDisplayGUID, value); }
        }
        public virtual Int32 coleEnd1ConnectionDisplayGUID { get { if (!mGotOrdinals) { throw new Exception("Column eEnd1ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEnd1ConnectionDisplayGUID; } }
        #endregion
        #region SetNameManager
        /// <summary>
        /// Creates the terminal name manager on first use only, so later calls keep the same
        /// instance.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new HVACStockTerminalNameManager(this);
            }
        }
        #endregion
        #region Fill By UniqueKeysWithValues - "HVAC_spStockTerminalGetAllFromStockTerminalSpecJoins" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_SpecJoin/HVAC_spStockTerminalGetAllFromStockTerminalSpecJoins.sql)
        public virtual int FillFromStockTerminalSpecJoins(Guid[] pks, int size)
        {
            return FillFromStockTerminalSpecJoins((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Same shape as the other key-list fills, with spec-join keys.
        /// </summary>
        public virtual int FillFromStockTerminalSpecJoins(IEnumerable<Guid> pks)
        {
            int res = 0;
            string pksDelimited = null;
            DataTable dt = null;
            pksDelimited = null;
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromStockTerminalSpecJoins");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                pksDelimited = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && pksDelimited.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksDelimited);
            }
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Single-join form of the key-list fill.
        /// </summary>
        public virtual int FillFromStockTerminalSpecJoin(Guid StockTerminalSpecJoinGUID)
        {
            List<System.Guid> arrGUIDs = null;
            arrGUIDs = new List<System.Guid>();
            arrGUIDs.Add(StockTerminalSpecJoinGUID);
            GC.KeepAlive(this);
            return FillFromStockTerminalSpecJoins(arrGUIDs);
        }
        #endregion
        #region Fill By Index - "HVAC_spStockTerminalGetAllWithGeneratedName" (/HVAC/HVAC_StockTerminal/_index/HVAC_spStockTerminalGetAllWithGeneratedName.sql)
        /// <summary>
        /// Loads the terminals returned by the generated-name index procedure; it takes no
        /// parameters.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllWithGeneratedName");
            int res = 0;
            res = Fill();
            return res;
        }
        #endregion
        #region Fill By Names - "HVAC_spStockTerminalGetAllFromStockNames" (/HVAC/HVAC_StockTerminal/_names/HVAC_spStockTerminalGetAllFromStockNames.sql)
        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>)strings);
        }
        /// <summary>
        /// Always sends the names as a table-valued parameter, whatever mRetrieveDataUsingTVP says,
        /// and has no empty-list shortcut, so an empty list still reaches the database.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromStockNames");
            int res = 0;
            DataTable dt = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dt);
            GC.KeepAlive(this);
            res = Fill();
            return res;
        }
        /// <summary>
        /// Wraps one name in a one-element array and uses the multi-name path.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] arrStrings = null;
            arrStrings = new string[1];
            arrStrings[0] = s;
            return FillFromNames(arrStrings);
        }
        #endregion
        #region Get Row Join Dataset from PK - "HVAC_spStockTerminalGetStockTerminalCatalogJoins" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Catalog/HVAC_spStockTerminalGetStockTerminalCatalogJoins.sql)
        /// <summary>
        /// Creates a new catalog-join dataset on this connection at the given data level and fills
        /// it from the current row's key. The row count is not checked, so a terminal with no joins
        /// gets back an empty dataset.
        /// </summary>
        public virtual HVAC_StockTerminalCatalogJoins GetStockTerminalCatalogJoins(MideRo.DataLayer.Gen.DataLevelEnum dl)
        {
            HVAC_StockTerminalCatalogJoins sds = null;
            sds = new HVAC_StockTerminalCatalogJoins();
            sds.Connection = Connection;
            sds.DataLevel = dl;
            int retVal = sds.FillFromStockTerminal(StockTerminalGUID);
            GC.KeepAlive(this);
            return sds;
        }
        /// <summary>
        /// Fills a dataset the caller supplies, keeping its connection and data level, and returns
        /// the count from FillFromStockTerminal.
        /// </summary>
        public virtual int GetStockTerminalCatalogJoinsIntoExisting(HVAC_StockTerminalCatalogJoins sds)
        {
            int retVal = sds.FillFromStockTerminal(StockTerminalGUID);
            GC.KeepAlive(this);
            return retVal;
        }
        #endregion

        #region Get Row Join Dataset from Selected - "HVAC_spStockTerminalGetStockTerminalCatalogJoins" (/HVAC/HVAC_StockTerminal/HVAC_StockTerminal_Catalog/HVAC_spStockTerminalGetStockTerminalCatalogJoins.sql)
        /// <summary>
        /// Collects StockTerminalGUID from the selected rows and fills a new join dataset with all
        /// of their joins in one call.
        /// </summary>
        public virtual HVAC_StockTerminalCatalogJoins GetStockTerminalCatalogJoinsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl)
        {
            HVAC_StockTerminalCatalogJoins sds = null;
            sds = new HVAC_StockTerminalCatalogJoins();
            sds.Connection = Connection;
            sds.DataLevel = dl;
            sds.FillFromStockTerminals(GetSelectedColumnValues<Guid>(colStockTerminalGUID));
            GC.KeepAlive(this);
            return sds;
        }
        /// <summary>
        /// Multi-row form that fills an existing join dataset and returns its fill count.
        /// </summary>
        public virtual int GetStockTerminalCatalogJoinsForAllIntoExisting(HVAC_StockTerminalCatalogJoins sds)
        {
            int retVal = sds.FillFromStockTerminals(GetSelectedColumnValues<Guid>(colStockTerminalGUID));
            GC.KeepAlive(this);
            return retVal;
        }
        #endregion
        #region Production Functions
        /// <summary>
        /// Works out the weight from sheet stock, end treatment, insulations and material grades.
        /// Rows already loaded in the caller's helper datasets are reused; missing ones are fetched
        /// on this connection. The result is in this dataset's weight unit, and any failed lookup
        /// throws.
        /// </summary>
        public virtual double StockWeightCalculated(GEN_SheetStocks ShtStks, GEN_MaterialGrades MatGrds, HVAC_EndTreatments EndTrts, HVAC_EndTreatmentTypes EndTrtTypes, HVAC_StockTerminalInsulationJoins InsulJoins, GEN_Insulation Insulations)
        {
            bool xBoolTrue = true;
            List<System.Guid> MatGrdGUIDs = null;
            double stok_weight_calc, BodyWeight, EndTrtWeight;
            // When the weight is not marked as calculated, returns the stored weight, converted,
            // and loads nothing.
            if (!WeightIsCalculated)
                return StockWeight;
            // Points every helper at this dataset's connection, so any rows they fetch come from
            // the same database.
            ShtStks.Connection = Connection;
            MatGrds.Connection = Connection;
            EndTrts.Connection = Connection;
            EndTrtTypes.Connection = Connection;
            InsulJoins.Connection = Connection;
            Insulations.Connection = Connection;
            MatGrdGUIDs = new List<System.Guid>();
            if (IsNull(colSheetStockGUID) == xBoolTrue)
            {
                throw new Exception("SheetStockGUID is null. Unable to calculate Stock Weight");
            }
            // FindGUID checks whether the row is already loaded. If not, FillPKGUID fetches it, a
            // miss throws, and the second FindGUID moves the cursor onto the new row.
            if (!ShtStks.FindGUID(SheetStockGUID))
            {
                if (!ShtStks.FillPKGUID(SheetStockGUID))
                {
                    throw new Exception("Invalid SheetStockGUID. Unable to calculate Stock Weight");
                }
                ShtStks.FindGUID(SheetStockGUID);
            }
            if (IsNull(colEnd1EndTreatmentGUID) == xBoolTrue)
            {
                throw new Exception("End1EndTreatmentGUID is null. Unable to calculate Stock Weight");
            }
            if (!EndTrts.FindGUID(End1EndTreatmentGUID))
            {
                if (!EndTrts.FillPKGUID(End1EndTreatmentGUID))
                {
                    throw new Exception("Invalid End1EndTreatmentGUID. Unable to calculate Stock Weight");
                }
                EndTrts.FindGUID(End1EndTreatmentGUID);
            }
            // The end-treatment type is reached through the end-treatment row found just above, so
            // that lookup must succeed first.
            if (!EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID))
            {
                if (!EndTrtTypes.FillPKGUID(EndTrts.EndTreatmentTypeGUID))
                {
                    throw new Exception("Invalid EndTreatmentTypeGUID. Unable to calculate Stock Weight");
                }
                EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
            }
            // Selects this terminal's insulation join rows. The list named MatGrdGUIDs first
            // collects insulation GUIDs not yet loaded, with Contains keeping each one once.
            InsulJoins.SelectFromIndexGUID(InsulJoins.colStockTerminalGUID, this.PKGUID);
            MatGrdGUIDs.Clear();
            while (InsulJoins.MoveNext() == xBoolTrue)
            {
                if (!Insulations.FindGUID(InsulJoins.InsulationGUID))
                {
                    if (!MatGrdGUIDs.Contains(InsulJoins.InsulationGUID))
                        MatGrdGUIDs.Add(InsulJoins.InsulationGUID);
                }
            }
            // Fetches the missing insulations in one batch. Getting back fewer rows than requested
            // throws; for example, three requested keys and two rows returned.
            if (MatGrdGUIDs.Count > 0)
                if (Insulations.FillArrayGUID(MatGrdGUIDs) < MatGrdGUIDs.Count)
                {
                    throw new Exception("Unable to retrieve all insulations needed for calculation. Unable to calculate Stock Weight");
                }
            // Reuses the same list for material grades. It gathers the unloaded grades of the
            // sheet stock, the end treatment and each insulation, so all of them are fetched in a
            // single batch.
            MatGrdGUIDs.Clear();
            ShtStks.FindGUID(SheetStockGUID);
            if (!MatGrds.FindGUID(ShtStks.MaterialGradeGUID))
            {
                if (!MatGrdGUIDs.Contains(ShtStks.MaterialGradeGUID))
                    MatGrdGUIDs.Add(ShtStks.MaterialGradeGUID);
            }
            EndTrts.FindGUID(End1EndTreatmentGUID);
            if (!MatGrds.FindGUID(EndTrts.MaterialGradeGUID))
            {
                if (!MatGrdGUIDs.Contains(EndTrts.MaterialGradeGUID))
                    MatGrdGUIDs.Add(EndTrts.MaterialGradeGUID);
            }
            // Selects the join rows again, because the previous loop advanced through them and
            // left the cursor at the end.
            InsulJoins.SelectFromIndexGUID(InsulJoins.colStockTerminalGUID, this.PKGUID);
            while (InsulJoins.MoveNext() == xBoolTrue)
            {
                Insulations.FindGUID(InsulJoins.InsulationGUID);
                if (!MatGrds.FindGUID(Insulations.MaterialGradeGUID))
                {
                    if (!MatGrdGUIDs.Contains(Insulations.MaterialGradeGUID))
                        MatGrdGUIDs.Add(Insulations.MaterialGradeGUID);
                }
            }
            if (MatGrdGUIDs.Count > 0)
                if (MatGrds.FillArrayGUID(MatGrdGUIDs) < MatGrdGUIDs.Count)
                {
                    throw new Exception("Unable to retrieve all material grades for stock body, endtreatments, and insulations. Unable to calculate Stock Weight");
                }
            // Saves each helper's units and switches them to this dataset's units, so every
            // thickness, size and density read below uses one system. The saved units are restored
            // after the sum.
            GEN_LengthUnit SSLengthUnit = ShtStks.LengthConversionUnit;
            ShtStks.LengthConversionUnit = LengthConversionUnit;
            GEN_LengthUnit MatLengthUnit = MatGrds.LengthConversionUnit;
            GEN_WeightUnit MatWeightUnit = MatGrds.WeightConversionUnit;
            MatGrds.LengthConversionUnit = LengthConversionUnit;
            MatGrds.WeightConversionUnit = WeightConversionUnit;
            GEN_LengthUnit EndTrtLengthUnit = EndTrts.LengthConversionUnit;
            EndTrts.LengthConversionUnit = LengthConversionUnit;
            GEN_LengthUnit InsulationLengthUnit = Insulations.LengthConversionUnit;
            Insulations.LengthConversionUnit = LengthConversionUnit;
            // Moves the helpers back onto the end treatment, its grade and its type, since the
            // batch fills and loops above may have moved their cursors.
            EndTrts.FindGUID(End1EndTreatmentGUID);
            MatGrds.FindGUID(EndTrts.MaterialGradeGUID);
            EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
            // End-treatment weight from the type's style, the End1 profile sizes, the treatment's
            // two length parameters, its grade's density and the sheet thickness.
            EndTrtWeight = HVACUtilities.CalculateEndTreatmentWeight(
                (HVAC_EndTreatmentStyle)EndTrtTypes.EndTreatmentStyleID,
                End1ProfileCornerRadius,
                End1ProfileX,
                End1ProfileY,
                EndTrts.LengthParam1,
                EndTrts.LengthParam2,
                MatGrds.Density,
                ShtStks.Thickness);
            // BodyWeight here sums the insulation layers only. For each layer it adds surface area
            // × insulation thickness × density; area 2, thickness 0.05 and density 30 add 3.
            BodyWeight = 0;
            // ResetPos rewinds the join rows, because the loop above ran until MoveNext returned
            // false and no new select has been made since.
            InsulJoins.ResetPos();
            while (InsulJoins.MoveNext() == xBoolTrue)
            {
                Insulations.FindGUID(InsulJoins.InsulationGUID);
                MatGrds.FindGUID(Insulations.MaterialGradeGUID);
                BodyWeight += StockSurfaceArea * Insulations.Thickness * MatGrds.Density;
            }
            // Moves the grades cursor back to the sheet stock's grade, since the loop left it on
            // the last insulation's grade.
            MatGrds.FindGUID(ShtStks.MaterialGradeGUID);
            // Total weight is the bare body weight from sheet thickness, density and surface area,
            // plus the end-treatment weight, plus the insulation sum.
            stok_weight_calc = HVACUtilities.CalculateStockWeightWithoutEndTreatments(ShtStks.Thickness, MatGrds.Density, StockSurfaceArea) + EndTrtWeight + BodyWeight;
            // Puts back each helper's original units, so the caller's datasets read as they did
            // before the call.
            ShtStks.LengthConversionUnit = SSLengthUnit;
            MatGrds.LengthConversionUnit = MatLengthUnit;
            MatGrds.WeightConversionUnit = MatWeightUnit;
            EndTrts.LengthConversionUnit = EndTrtLengthUnit;
            Insulations.LengthConversionUnit = InsulationLengthUnit;
            GC.KeepAlive(this);
            return stok_weight_calc;
        }
        /// <summary>
        /// After the base adds the row, it sets the read-only End1GeometricEndGUID to a newly
        /// generated sequential GUID, since that column is not in the updatable list.
        /// </summary>
        public override void NewRow()
        {
            base.NewRow();
            Guid newGUID = Utilities.NewSequentialGuid();
            SetColumnValue(mcolEnd1GeometricEndGUID, newGUID);
            GC.KeepAlive(this);
        }
        #endregion
        #region Production Fill Functions
        /// <summary>
        /// Loads the terminals returned by the "NotProjectSplit" procedure, which takes no
        /// parameters.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("HVAC_spStockTerminalGetAllFromNotProjectSplit");
            int res = 0;
            res = Fill();
            return res;
        }
        #endregion
        /// <summary>
        /// Lists StockWeight_g as the only column to leave out when rows are compared; the getter
        /// builds a new list on each call.
        /// </summary>
        protected override List<string> ColumnsToIgnoreForCompare
        {
            get
            {
                List<string> strRetVal = null;
                strRetVal = new List<string>();
                strRetVal.Add("StockWeight_g");
                GC.KeepAlive(this);
                return strRetVal;
            }
        }
    }
    #endregion
}
