/*
 * Maps rows of HVAC elbow parts between SQL Server stored procedures and the first table of a
 * DataSet, and exposes each column as a typed property. GetDataAdapter sets up the insert, update
 * and delete procedures and their parameters, and GetOrdinals finds where each column sits in the
 * filled table. The properties read and write through those stored ordinals, and the column
 * accessors throw until GetOrdinals has run. Each FillFrom method picks a select procedure,
 * attaches a key, name or option parameter, and then calls the base Fill. Length, area, volume,
 * weight and angle values are multiplied by the factor for the current unit setting on read and
 * divided by it on write, so the table keeps its own stored units.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.SA;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// The class is visible to COM but gets no generated class interface, so COM clients reach it
    /// only through the interfaces it implements, such as IHVAC_PartElbows and IHVACPart. The fixed
    /// Guid gives it a stable COM class identity.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
    [ComVisible(true)]
    [Guid("D8B86D4A-E895-45C9-BCBD-860A5A524242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HVAC_PartElbows : SCNameableDataSet, IHVAC_PartElbows, IHVACPart, IFlagForDelete
    {
        /// <summary>
        /// Each mcol field holds a column's position in mDataSet.Tables[0] and is set by
        /// GetOrdinals. Every property getter and setter passes one of these to GetColumnValue or
        /// SetColumnValue, so they must be set before any property is used. If GetOrdinals has not
        /// run, they are still 0, which is why the col accessors check mGotOrdinals first.
        /// </summary>
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsDeleted;
        /// <summary>
        /// This is an extended-level column. When DataLevel is below Extended and the select
        /// procedure leaves the column out, GetOrdinals stores -1 here instead of throwing.
        /// </summary>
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
        /// This ordinal is also copied into mcolPrimaryKey, so the base class finds each row's key
        /// through it.
        /// </summary>
        private int mcolHVACPartGUID;
        /// <summary>
        /// SurfaceArea reads this ordinal with the squared length factor, and Volume reads the next
        /// one with the cubed factor. In GetOrdinals both are listed as updatable columns.
        /// </summary>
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
        private int mcolStockElbowSpecJoinGUID;
        private int mcolLength_mm;
        private int mcolEnd1ProfileTransformGUID;
        private int mcolEnd2ProfileTransformGUID;
        private int mcolEnd1MiterVectorGUID;
        private int mcolEnd2MiterVectorGUID;
        private int mcolEnd1IsClosed;
        private int mcolEnd2IsClosed;
        private int mcolStockElbowCatalogJoinGUID;
        private int mcolStockElbowGUID;
        private int mcolStockWeight_g;
        /// <summary>
        /// The angle column is scaled by the angle-unit factor, not the length factor, and it has
        /// no getter or setter helper of its own. eAngle does the scaling inline.
        /// </summary>
        private int mcolAngle;
        private int mcolRadius_mm;
        private int mcolNumSegments;
        private int mcolStockSurfaceArea_mm2;
        private int mcolEndTreatment1Weight_g;
        private int mcolEndTreatment2Weight_g;

        /// <summary>
        /// Builds the data adapter and wires the stored procedure names and parameters for every
        /// write. The local parameters are added first, then base.GetDataAdapter runs, and then
        /// UserGUID and RowVersion are appended, so these two always come last in each command's
        /// parameter list. Column-to-parameter mapping is done by name, so each parameter name must
        /// match both a column in the table and a parameter of its procedure.
        /// </summary>
        public override void GetDataAdapter()
        {
            // This holds the timestamp parameters returned by AddParameterTimestamp so their
            // Direction can be set after they are added.
            IDataParameter parameter = null;

            // The adapter is created on the wrapped connection object, and every command below
            // comes from the same connection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            // Only the array select procedure is named. The single-row and select-all texts are
            // left empty, and mRetrieveDataAsArray tells the base class to fetch rows by key
            // array.
            mBaseSelectArrayCommandText = "HVAC_spPartElbowGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            // Each write command has its own timeout field. Delete calls the shared part-delete
            // procedure, not an elbow-specific one, and passes only the key and the trailing
            // UserGUID and RowVersion.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartElbowAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartElbowUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartDel", "dbo.", mDeleteCommandTimeout);
            // The key column name here must match the column that GetOrdinals treats as the
            // primary key, HVACPartGUID.
            mPKColumnName = "HVACPartGUID";

            parameter = null;
            // The insert parameter list follows the procedure's expected parameters. PartName is
            // capped at 255 characters, lengths and extents are floats, ObjectHandleHi and
            // ObjectHandleLo are ints, and the flags are bools. Extended columns such as StockName
            // or Angle are not sent, so only the stored columns that GetOrdinals marks as
            // updatable are ever written.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowSpecJoinGUID");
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
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowCatalogJoinGUID");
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
            // The update parameter list repeats the insert list name for name and in the same
            // order. A column added to one list has to be added to the other, or inserts and
            // updates will write different sets of fields.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowSpecJoinGUID");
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
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowCatalogJoinGUID");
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
            // Delete identifies the row by HVACPartGUID alone.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACPartGUID");
            // These name the procedures used to keep the join rows between parts and naming
            // conventions in step. They are assigned before the base call so they are already set
            // when it runs.
            mNameTableRecyclerAddCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "HVAC_spPartBaseNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "HVAC_spPartBaseNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "HVAC_spPartBaseNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spPartBaseNameConventionJoinGetAllFromHVACParts";
            // These name the select procedures for fills by assemblies, by assemblies and parts,
            // and by systems. The build-strategy variant is left empty, so this class gives no
            // procedure for it.
            mSelectFromAssembliesInNameCommandText = "HVAC_spPartElbowGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "HVAC_spPartElbowGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = String.Empty;
            mSelectFromSystemsInNameCommandText = "HVAC_spPartElbowGetAllFromSystemsInName";

            // The base call comes after all the procedure names and the column parameters are set,
            // and before the trailing UserGUID and RowVersion parameters are added.
            base.GetDataAdapter();

            // Every insert, update and delete carries the connection's UserGUID as a fixed value
            // instead of reading it from a row column.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,
                "UserGUID",
                Connection.UserGUID);
            // On insert, RowVersion is output-only, so the procedure returns the new row version
            // to the adapter and nothing is sent from the row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,
                "RowVersion");
            parameter.Direction = ParameterDirection.Output;
            // The same user identity is passed to update as to insert.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,
                "UserGUID",
                Connection.UserGUID);
            // Delete also carries the user identity, so all three write paths send the same user
            // value.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,
                "UserGUID",
                Connection.UserGUID);
            // On update, RowVersion is InputOutput: the row's current version is sent, and the
            // value the procedure returns replaces it in the row.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,
                "RowVersion");
            parameter.Direction = ParameterDirection.InputOutput;
            // For delete, RowVersion keeps the default input direction, so the row's version is
            // sent and nothing is read back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,
                "RowVersion");

            // This keeps the instance reachable until this point, so it cannot be collected while
            // the method is still running.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves and stores the ordinal of every column from the first table of mDataSet.
        /// Required columns throw if they are missing. Extended columns throw only when DataLevel
        /// is Extended or higher. Required ordinals go into mUpdatableColumnOrdinals and extended
        /// ones into mExtendedColumnOrdinals, and mGotOrdinals is set only after every lookup
        /// succeeds.
        /// </summary>
        public override void GetOrdinals()
        {
            // Only table 0 is inspected, so the select procedures must return elbow rows as their
            // first result set.
            DataColumnCollection dcs = mDataSet.Tables[0].Columns;

            // build list of class attributes based on fields returned by select procedures
            mcolHVACPartGUID = dcs.IndexOf("HVACPartGUID");
            // IndexOf returns -1 for a column the select did not return. For required columns that
            // means an exception naming both the column and the runtime class.
            if (mcolHVACPartGUID == -1)
            {
                throw new Exception("Column HVACPartGUID not being returned to dataset " + GetType().Name);
            }
            // The Contains check keeps the list free of duplicates, so calling GetOrdinals again
            // after another fill adds nothing new.
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            }
            // The key column doubles as the primary key ordinal that the base class uses to
            // identify rows.
            mcolPrimaryKey = mcolHVACPartGUID;

            // The same pattern repeats for each required column: look it up, throw if it is
            // absent, then record it once as updatable. These columns match the insert and update
            // parameters one for one.
            mcolPartName = dcs.IndexOf("PartName");
            if (mcolPartName == -1)
            {
                throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
            {
                mUpdatableColumnOrdinals.Add(mcolPartName);
            }

            mcolSystemModelDrawingGUID = dcs.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1)
            {
                throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
            }

            mcolStockElbowSpecJoinGUID = dcs.IndexOf("StockElbowSpecJoinGUID");
            if (mcolStockElbowSpecJoinGUID == -1)
            {
                throw new Exception("Column StockElbowSpecJoinGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowSpecJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockElbowSpecJoinGUID);
            }

            mcolSystemGUID = dcs.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1)
            {
                throw new Exception("Column SystemGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSystemGUID);
            }

            mcolTransformGUID = dcs.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1)
            {
                throw new Exception("Column TransformGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTransformGUID);
            }

            mcolLength_mm = dcs.IndexOf("Length_mm");
            if (mcolLength_mm == -1)
            {
                throw new Exception("Column Length_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolLength_mm);
            }

            mcolVolume_mm3 = dcs.IndexOf("Volume_mm3");
            if (mcolVolume_mm3 == -1)
            {
                throw new Exception("Column Volume_mm3 not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3))
            {
                mUpdatableColumnOrdinals.Add(mcolVolume_mm3);
            }

            mcolSurfaceArea_mm2 = dcs.IndexOf("SurfaceArea_mm2");
            if (mcolSurfaceArea_mm2 == -1)
            {
                throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
            {
                mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
            }

            mcolInheritFabricationFinish = dcs.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == -1)
            {
                throw new Exception("Column InheritFabricationFinish not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
            {
                mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
            }

            mcolInheritProductionFinish = dcs.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1)
            {
                throw new Exception("Column InheritProductionFinish not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
            {
                mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
            }

            mcolInheritFabricationInsulation = dcs.IndexOf("InheritFabricationInsulation");
            if (mcolInheritFabricationInsulation == -1)
            {
                throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
            {
                mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
            }

            // The object handle is split into two int columns, Hi and Lo. Both are required, and
            // both are written by insert and update.
            mcolObjectHandleHi = dcs.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1)
            {
                throw new Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
            {
                mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            }

            mcolObjectHandleLo = dcs.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1)
            {
                throw new Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
            {
                mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            }

            // The end profile transforms, spool, miter vector and end-closed columns describe each
            // end of the part separately. Every one is required and updatable.
            mcolEnd1ProfileTransformGUID = dcs.IndexOf("End1ProfileTransformGUID");
            if (mcolEnd1ProfileTransformGUID == -1)
            {
                throw new Exception("Column End1ProfileTransformGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTransformGUID);
            }

            mcolEnd2ProfileTransformGUID = dcs.IndexOf("End2ProfileTransformGUID");
            if (mcolEnd2ProfileTransformGUID == -1)
            {
                throw new Exception("Column End2ProfileTransformGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTransformGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTransformGUID);
            }

            mcolSpoolGUID = dcs.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1)
            {
                throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
            }

            mcolNoSpool = dcs.IndexOf("NoSpool");
            if (mcolNoSpool == -1)
            {
                throw new Exception("Column NoSpool not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
            {
                mUpdatableColumnOrdinals.Add(mcolNoSpool);
            }

            mcolEnd1MiterVectorGUID = dcs.IndexOf("End1MiterVectorGUID");
            if (mcolEnd1MiterVectorGUID == -1)
            {
                throw new Exception("Column End1MiterVectorGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1MiterVectorGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd1MiterVectorGUID);
            }

            mcolEnd2MiterVectorGUID = dcs.IndexOf("End2MiterVectorGUID");
            if (mcolEnd2MiterVectorGUID == -1)
            {
                throw new Exception("Column End2MiterVectorGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2MiterVectorGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd2MiterVectorGUID);
            }

            mcolEnd1IsClosed = dcs.IndexOf("End1IsClosed");
            if (mcolEnd1IsClosed == -1)
            {
                throw new Exception("Column End1IsClosed not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1IsClosed))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd1IsClosed);
            }

            mcolEnd2IsClosed = dcs.IndexOf("End2IsClosed");
            if (mcolEnd2IsClosed == -1)
            {
                throw new Exception("Column End2IsClosed not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2IsClosed))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd2IsClosed);
            }

            mcolIsAnchored = dcs.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1)
            {
                throw new Exception("Column IsAnchored not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
            {
                mUpdatableColumnOrdinals.Add(mcolIsAnchored);
            }

            mcolStockElbowCatalogJoinGUID = dcs.IndexOf("StockElbowCatalogJoinGUID");
            if (mcolStockElbowCatalogJoinGUID == -1)
            {
                throw new Exception("Column StockElbowCatalogJoinGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowCatalogJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockElbowCatalogJoinGUID);
            }

            mcolIsDeleted = dcs.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
            {
                throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
            {
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            }

            mcolSynchronizeSilently = dcs.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1)
            {
                throw new Exception("Column SynchronizeSilently not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
            {
                mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
            }

            mcolStandardAssemblyStandardHierarchyGUID = dcs.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1)
            {
                throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
            }

            mcolStandardAssemblyInstanceGUID = dcs.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1)
            {
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            }

            mcolStandardAssemblyStandardPartGUID = dcs.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1)
            {
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            }

            // The centre of gravity and extent columns are stored in length units. The LCG, TCG,
            // VCG and ExtMin or ExtMax properties convert them through GetLength and SetLength.
            mcolLCG_mm = dcs.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1)
            {
                throw new Exception("Column LCG_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolLCG_mm);
            }

            mcolTCG_mm = dcs.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1)
            {
                throw new Exception("Column TCG_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolTCG_mm);
            }

            mcolVCG_mm = dcs.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1)
            {
                throw new Exception("Column VCG_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolVCG_mm);
            }

            mcolExtMinLong_mm = dcs.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1)
            {
                throw new Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
            }

            mcolExtMinTrans_mm = dcs.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1)
            {
                throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
            }

            mcolExtMinVert_mm = dcs.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1)
            {
                throw new Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
            }

            mcolExtMaxLong_mm = dcs.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1)
            {
                throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
            }

            mcolExtMaxTrans_mm = dcs.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1)
            {
                throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
            }

            mcolExtMaxVert_mm = dcs.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1)
            {
                throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
            {
                mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
            }

            // optional columns
            mcolStockElbowGUID = dcs.IndexOf("StockElbowGUID");
            // Optional columns are required only when DataLevel is Extended or higher. At a lower
            // level, a missing column leaves its ordinal at -1 and no exception is thrown.
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStockElbowGUID == -1)
            {
                throw new Exception("Column StockElbowGUID not being returned to dataset " + GetType().Name);
            }
            // The ordinal is recorded in mExtendedColumnOrdinals after the level check, at most
            // once, whether the column was found or not.
            if (!mExtendedColumnOrdinals.Contains(mcolStockElbowGUID))
            {
                mExtendedColumnOrdinals.Add(mcolStockElbowGUID);
            }

            mcolStockName = dcs.IndexOf("StockName");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStockName == -1)
            {
                throw new Exception("Column StockName not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStockName))
            {
                mExtendedColumnOrdinals.Add(mcolStockName);
            }

            mcolIsMetric = dcs.IndexOf("IsMetric");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolIsMetric == -1)
            {
                throw new Exception("Column IsMetric not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolIsMetric))
            {
                mExtendedColumnOrdinals.Add(mcolIsMetric);
            }

            mcolIsOnTheFly = dcs.IndexOf("IsOnTheFly");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolIsOnTheFly == -1)
            {
                throw new Exception("Column IsOnTheFly not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolIsOnTheFly))
            {
                mExtendedColumnOrdinals.Add(mcolIsOnTheFly);
            }

            mcolSheetStockGUID = dcs.IndexOf("SheetStockGUID");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolSheetStockGUID == -1)
            {
                throw new Exception("Column SheetStockGUID not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockGUID))
            {
                mExtendedColumnOrdinals.Add(mcolSheetStockGUID);
            }

            mcolStockWeight_g = dcs.IndexOf("StockWeight_g");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStockWeight_g == -1)
            {
                throw new Exception("Column StockWeight_g not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStockWeight_g))
            {
                mExtendedColumnOrdinals.Add(mcolStockWeight_g);
            }

            // Angle is an extended column and its value is scaled by the angle factor in eAngle.
            // Radius_mm and NumSegments follow, with the same level rule.
            mcolAngle = dcs.IndexOf("Angle");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolAngle == -1)
            {
                throw new Exception("Column Angle not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolAngle))
            {
                mExtendedColumnOrdinals.Add(mcolAngle);
            }

            mcolRadius_mm = dcs.IndexOf("Radius_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolRadius_mm == -1)
            {
                throw new Exception("Column Radius_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolRadius_mm))
            {
                mExtendedColumnOrdinals.Add(mcolRadius_mm);
            }

            mcolNumSegments = dcs.IndexOf("NumSegments");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolNumSegments == -1)
            {
                throw new Exception("Column NumSegments not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolNumSegments))
            {
                mExtendedColumnOrdinals.Add(mcolNumSegments);
            }

            mcolModelDrawingFileName = dcs.IndexOf("ModelDrawingFileName");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolModelDrawingFileName == -1)
            {
                throw new Exception("Column ModelDrawingFileName not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
            {
                mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
            }

            mcolDescription = dcs.IndexOf("Description");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolDescription == -1)
            {
                throw new Exception("Column Description not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolDescription))
            {
                mExtendedColumnOrdinals.Add(mcolDescription);
            }

            mcolSpecGUID = dcs.IndexOf("SpecGUID");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolSpecGUID == -1)
            {
                throw new Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID))
            {
                mExtendedColumnOrdinals.Add(mcolSpecGUID);
            }

            mcolStockSurfaceArea_mm2 = dcs.IndexOf("StockSurfaceArea_mm2");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStockSurfaceArea_mm2 == -1)
            {
                throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStockSurfaceArea_mm2))
            {
                mExtendedColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
            }

            mcolWeightIsCalculated = dcs.IndexOf("WeightIsCalculated");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolWeightIsCalculated == -1)
            {
                throw new Exception("Column WeightIsCalculated not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolWeightIsCalculated))
            {
                mExtendedColumnOrdinals.Add(mcolWeightIsCalculated);
            }

            mcolEndTreatment1Weight_g = dcs.IndexOf("EndTreatment1Weight_g");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolEndTreatment1Weight_g == -1)
            {
                throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment1Weight_g))
            {
                mExtendedColumnOrdinals.Add(mcolEndTreatment1Weight_g);
            }

            mcolEndTreatment2Weight_g = dcs.IndexOf("EndTreatment2Weight_g");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolEndTreatment2Weight_g == -1)
            {
                throw new Exception("Column EndTreatment2Weight_g not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment2Weight_g))
            {
                mExtendedColumnOrdinals.Add(mcolEndTreatment2Weight_g);
            }

            mcolNumVanes = dcs.IndexOf("NumVanes");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolNumVanes == -1)
            {
                throw new Exception("Column NumVanes not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolNumVanes))
            {
                mExtendedColumnOrdinals.Add(mcolNumVanes);
            }

            mcolPrimaryAssemblyGUID = dcs.IndexOf("PrimaryAssemblyGUID");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolPrimaryAssemblyGUID == -1)
            {
                throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
            }

            mcolStockTypeGUID = dcs.IndexOf("StockTypeGUID");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStockTypeGUID == -1)
            {
                throw new Exception("Column StockTypeGUID not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStockTypeGUID))
            {
                mExtendedColumnOrdinals.Add(mcolStockTypeGUID);
            }

            mcolSheetStockThickness_mm = dcs.IndexOf("SheetStockThickness_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolSheetStockThickness_mm == -1)
            {
                throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
            {
                mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
            }

            mcolTotalStockInsulationThickness_mm = dcs.IndexOf("TotalStockInsulationThickness_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolTotalStockInsulationThickness_mm == -1)
            {
                throw new Exception("Column TotalStockInsulationThickness_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolTotalStockInsulationThickness_mm))
            {
                mExtendedColumnOrdinals.Add(mcolTotalStockInsulationThickness_mm);
            }

            mcolProfileXAvg_mm = dcs.IndexOf("ProfileXAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolProfileXAvg_mm == -1)
            {
                throw new Exception("Column ProfileXAvg_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolProfileXAvg_mm))
            {
                mExtendedColumnOrdinals.Add(mcolProfileXAvg_mm);
            }

            mcolProfileYAvg_mm = dcs.IndexOf("ProfileYAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolProfileYAvg_mm == -1)
            {
                throw new Exception("Column ProfileYAvg_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolProfileYAvg_mm))
            {
                mExtendedColumnOrdinals.Add(mcolProfileYAvg_mm);
            }

            mcolProfileCornerRadiusAvg_mm = dcs.IndexOf("ProfileCornerRadiusAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolProfileCornerRadiusAvg_mm == -1)
            {
                throw new Exception("Column ProfileCornerRadiusAvg_mm not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolProfileCornerRadiusAvg_mm))
            {
                mExtendedColumnOrdinals.Add(mcolProfileCornerRadiusAvg_mm);
            }

            mcolStandardAssemblyStandardGUID = dcs.IndexOf("StandardAssemblyStandardGUID");
            if (DataLevel >= DataLevelEnum.Extended &&
                mcolStandardAssemblyStandardGUID == -1)
            {
                throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
            {
                mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            }

            // The flag is set last, so if any lookup above throws, the col accessors keep refusing
            // until a later call gets through every column.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Returns the base read-only view cast to this class's interface. If the base returns an
        /// object of another type, the cast throws InvalidCastException.
        /// </summary>
        public virtual new IHVAC_PartElbows GetReadOnlyView()
        {
            IHVAC_PartElbows view = (HVAC_PartElbows)_GetReadOnlyView();
            return view;
        }

        /// <summary>
        /// Copies a row from another dataset through the base implementation. NewPK is passed
        /// through, and the one-argument overloads below set it to true.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This overload always asks for a new primary key on the copied row.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This overload takes an elbow dataset specifically and forwards to the two-argument
        /// version with NewPK set to true.
        /// </summary>
        public new virtual void CopyRowFromDS(HVAC_PartElbows ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This method calls the base copy directly with an explicit NewPK flag, using its own name
        /// instead of another overload of CopyRowFromDS.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_PartElbows ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges the other elbow dataset's underlying DataSet into this one, using the given
        /// refresh method.
        /// </summary>
        public virtual void MergeDataset(HVAC_PartElbows ds,
            RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet,
                method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The `as` cast means any ISCNameableDataSet that is not an SCNameableDataSet reaches the
        /// base call as null.
        /// </summary>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        /// <summary>
        /// The name manager is created once, on first call, and later calls keep the existing
        /// instance.
        /// </summary>
        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new HVACPartElbowNameManager(this);
            }
        }

        #region Constructors

        /// <summary>
        /// Marks Extended as the highest data level this set supports, and turns on object
        /// versioning, which goes with the RowVersion parameters set up in GetDataAdapter.
        /// </summary>
        public HVAC_PartElbows()
            : base()
        {
            mMaximumDataLevel = DataLevelEnum.Extended;
            mHasObjectVersion = true;
        }

        #endregion Constructors

        #region Helpers

        /// <summary>
        /// Used by every col accessor. It throws until GetOrdinals has completed and otherwise
        /// returns the stored ordinal unchanged. That value can be -1 for an extended column that
        /// was missing below the Extended level.
        /// </summary>
        private int GetCheckedOrdinal(int ordinal, string columnName)
        {
            if (!mGotOrdinals)
            {
                throw new Exception("Column " + columnName + " not in dataset " + GetType().Name + ". Must call Fill() first!");
            }
            return ordinal;
        }

        /// <summary>
        /// Looks up the factor for the current length unit, indexed by the enum's integer value. A
        /// zero entry counts as unset and throws, which also keeps SetLength from dividing by zero.
        /// For example, a factor of 2 turns a stored 150 into 300 on read.
        /// </summary>
        private double LengthConversionFactor
        {
            get
            {
                double factor = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                if (factor == 0d)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
                return factor;
            }
        }

        /// <summary>
        /// Squares the length factor for areas. With a length factor of 10, a stored area of 3
        /// reads as 300, and writing 300 stores 3 again.
        /// </summary>
        private double AreaConversionFactor
        {
            get
            {
                double factor = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d);
                if (factor == 0d)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }
                return factor;
            }
        }

        /// <summary>
        /// Cubes the length factor for volumes. A length factor of 10 gives 1000, so a stored
        /// volume of 2 reads as 2000.
        /// </summary>
        private double VolumeConversionFactor
        {
            get
            {
                double factor = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3d);
                if (factor == 0d)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                return factor;
            }
        }

        /// <summary>
        /// Indexes the weight-unit table by the current weight unit, and throws if the entry is
        /// zero.
        /// </summary>
        private double WeightConversionFactor
        {
            get
            {
                double factor = GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
                if (factor == 0d)
                {
                    throw new Exception("_g Conversion factor not set.");
                }
                return factor;
            }
        }

        /// <summary>
        /// Indexes the angle-unit table by the current angle unit. The zero check protects eAngle's
        /// setter from dividing by zero.
        /// </summary>
        private double AngleConversionFactor
        {
            get
            {
                double factor = GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
                if (factor == 0d)
                {
                    throw new Exception(" Conversion factor not set.");
                }
                return factor;
            }
        }

        /// <summary>
        /// Every unit-converting setter calls this before dividing by its factor. It rejects both
        /// NaN and positive or negative infinity, so neither value is ever stored.
        /// </summary>
        private static void CheckValue(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                throw new Exception("Value passed into column is NaN!");
            }
        }

        /// <summary>
        /// The factor is fetched before the value is read, so an unset unit throws even when the
        /// column holds a valid value. The cast to double requires the cell to hold a double.
        /// </summary>
        private double GetLength(int ordinal)
        {
            double factor = LengthConversionFactor;
            return (double)GetColumnValue(ordinal) * factor;
        }

        /// <summary>
        /// The value is validated first and then divided by the factor. With a factor of 2, setting
        /// 300 stores 150, which GetLength turns back into 300.
        /// </summary>
        private void SetLength(int ordinal, double value)
        {
            CheckValue(value);
            SetColumnValue(ordinal, value / LengthConversionFactor);
        }

        /// <summary>
        /// Converts a stored weight to the current weight unit by multiplying by the weight factor.
        /// </summary>
        private double GetWeight(int ordinal)
        {
            double factor = WeightConversionFactor;
            return (double)GetColumnValue(ordinal) * factor;
        }

        /// <summary>
        /// Validates the value, then stores it divided by the weight factor, the inverse of
        /// GetWeight.
        /// </summary>
        private void SetWeight(int ordinal, double value)
        {
            CheckValue(value);
            SetColumnValue(ordinal, value / WeightConversionFactor);
        }

        /// <summary>
        /// Adds the key list to the current select command as a parameter named PKs. It returns
        /// false, and sets QueueNextFill to false, when the list is empty and mMaxPrevFill is
        /// already at or above the current data level. On a first fill at this level, an empty list
        /// is still sent and the method returns true.
        /// </summary>
        private bool SetPKsParameter(IEnumerable<Guid> pks)
        {
            // The mRetrieveDataUsingTVP setting chooses between a table-valued parameter and a
            // comma-separated text parameter. Either way the parameter is named PKs.
            if (mRetrieveDataUsingTVP)
            {
                DataTable table = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // An empty table skips the fill only when a previous fill has already reached this
                // data level. For example, with mMaxPrevFill equal to (int)DataLevel and no keys,
                // the caller gets false and does not fill.
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0)
                {
                    // QueueNextFill is cleared before returning, so the skipped fill is not queued
                    // to run later.
                    QueueNextFill = false;
                    return false;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
            }
            else
            {
                // In text mode the keys travel as one CSV string. An empty string plays the role
                // of the empty table in the check below.
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return false;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            // True tells the caller the parameter is attached and Fill should run.
            return true;
        }

        #endregion Helpers

        #region Properties and fills

        /// <summary>
        /// This is a fixed display label for the class, used in place of the type name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "HVAC Elbow Parts"; }
        }

        /// <summary>
        /// The base class's Name is backed by PartName, so renaming an elbow writes the PartName
        /// column.
        /// </summary>
        public override string Name
        {
            get { return PartName; }
            set { PartName = value; }
        }

        /// <summary>
        /// The name column ordinal is the PartName ordinal, and it goes through the same
        /// mGotOrdinals check.
        /// </summary>
        public override int colName
        {
            get { return colPartName; }
        }

        /// <summary>
        /// PartGUID is another name for HVACPartGUID, the primary key. It is presumably required by
        /// IHVACPart.
        /// </summary>
        public virtual Guid PartGUID
        {
            get { return HVACPartGUID; }
            set { HVACPartGUID = value; }
        }

        public virtual int colPartGUID
        {
            get { return colHVACPartGUID; }
        }

        /// <summary>
        /// Reads and writes PartName directly by ordinal. Because there is no GetCheckedOrdinal
        /// here, use before GetOrdinals reads column 0 instead of throwing.
        /// </summary>
        public virtual string PartName
        {
            get { return (string)GetColumnValue(mcolPartName); }
            set { SetColumnValue(mcolPartName, value); }
        }

        /// <summary>
        /// Each col accessor returns the ordinal through GetCheckedOrdinal, so it throws with the
        /// given name until GetOrdinals has finished.
        /// </summary>
        public virtual int colPartName
        {
            get { return GetCheckedOrdinal(mcolPartName, "PartName"); }
        }

        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo are the two halves of one handle, stored as separate
        /// ints. Both are marked DoNotCopy.
        /// </summary>
        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get { return (int)GetColumnValue(mcolObjectHandleHi); }
            set { SetColumnValue(mcolObjectHandleHi, value); }
        }

        public virtual int colObjectHandleHi
        {
            get { return GetCheckedOrdinal(mcolObjectHandleHi, "ObjectHandleHi"); }
        }

        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get { return (int)GetColumnValue(mcolObjectHandleLo); }
            set { SetColumnValue(mcolObjectHandleLo, value); }
        }

        public virtual int colObjectHandleLo
        {
            get { return GetCheckedOrdinal(mcolObjectHandleLo, "ObjectHandleLo"); }
        }

        /// <summary>
        /// IsDeleted is a stored bool column, sent on insert and update, and is this class's own
        /// member for the IFlagForDelete interface.
        /// </summary>
        public virtual bool IsDeleted
        {
            get { return (bool)GetColumnValue(mcolIsDeleted); }
            set { SetColumnValue(mcolIsDeleted, value); }
        }

        public virtual int colIsDeleted
        {
            get { return GetCheckedOrdinal(mcolIsDeleted, "IsDeleted"); }
        }

        /// <summary>
        /// The e prefix marks extended columns, which are read-only joins from the select
        /// procedures. They are never sent by the insert or update commands.
        /// </summary>
        public virtual Guid ePrimaryAssemblyGUID
        {
            get { return (Guid)GetColumnValue(mcolPrimaryAssemblyGUID); }
            set { SetColumnValue(mcolPrimaryAssemblyGUID, value); }
        }

        /// <summary>
        /// The name passed to GetCheckedOrdinal is the property name, not the column name, and it
        /// only appears in the exception message.
        /// </summary>
        public virtual int colePrimaryAssemblyGUID
        {
            get { return GetCheckedOrdinal(mcolPrimaryAssemblyGUID, "ePrimaryAssemblyGUID"); }
        }

        /// <summary>
        /// Stock fills for this class all go to the stock-elbow fills. The single-key form wraps
        /// its key through FillFromStockElbow.
        /// </summary>
        public virtual int FillFromStock(Guid StockGUID)
        {
            return FillFromStockElbow(StockGUID);
        }

        /// <summary>
        /// The array form forwards the array to the stock-elbow array fill.
        /// </summary>
        public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
        {
            return FillFromStockElbows(StockGUIDs, size);
        }

        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
        {
            return FillFromStockElbows(StockGUIDs);
        }

        /// <summary>
        /// Fills with a select procedure that takes no parameters and returns the count from Fill.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromNotProjectSplit");
            return Fill();
        }

        /// <summary>
        /// The foreign key attribute links SpoolGUID to GEN_Spools, with Required import behaviour
        /// and an Internal key type.
        /// </summary>
        [ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid SpoolGUID
        {
            get { return (Guid)GetColumnValue(mcolSpoolGUID); }
            set { SetColumnValue(mcolSpoolGUID, value); }
        }

        public virtual int colSpoolGUID
        {
            get { return GetCheckedOrdinal(mcolSpoolGUID, "SpoolGUID"); }
        }

        /// <summary>
        /// The array overload reuses the enumerable version by casting the array to
        /// IEnumerable&lt;Guid&gt;.
        /// </summary>
        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            return FillFromSpools((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// Sets the select procedure, removes duplicate keys, and attaches them through
        /// SetPKsParameter. If that returns false, the fill is skipped and 0 is returned, so
        /// callers cannot tell a skipped fill from one that returned no rows.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromSpools");
            // Distinct runs only on a non-null sequence. A null is passed to SetPKsParameter
            // unchanged.
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            // A false result means the key list was empty after an earlier fill at this level, so
            // the query is not run.
            if (!SetPKsParameter(pks))
            {
                return 0;
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Wraps a single spool key in a one-element list and goes through the multi-key path, so
        /// it uses the same procedure and the same empty-list rule.
        /// </summary>
        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
            return FillFromSpools(pks);
        }

        /// <summary>
        /// SystemGUID is a foreign key to HVAC_Systems and is required in GetOrdinals.
        /// </summary>
        [ForeignKey(typeof(HVAC_Systems))]
        public virtual Guid SystemGUID
        {
            get { return (Guid)GetColumnValue(mcolSystemGUID); }
            set { SetColumnValue(mcolSystemGUID, value); }
        }

        public virtual int colSystemGUID
        {
            get { return GetCheckedOrdinal(mcolSystemGUID, "SystemGUID"); }
        }

        public virtual int FillFromSystems(Guid[] pks, int size)
        {
            return FillFromSystems((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// This follows the same steps as FillFromSpools — distinct keys, SetPKsParameter, then
        /// Fill — using the systems procedure.
        /// </summary>
        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromSystems");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (!SetPKsParameter(pks))
            {
                return 0;
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Fills for one system by passing a single-item list to FillFromSystems.
        /// </summary>
        public virtual int FillFromSystem(Guid SystemGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemGUID);
            return FillFromSystems(pks);
        }

        /// <summary>
        /// SystemModelDrawingGUID is a foreign key to DWG_ModelDrawings.
        /// </summary>
        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual Guid SystemModelDrawingGUID
        {
            get { return (Guid)GetColumnValue(mcolSystemModelDrawingGUID); }
            set { SetColumnValue(mcolSystemModelDrawingGUID, value); }
        }

        public virtual int colSystemModelDrawingGUID
        {
            get { return GetCheckedOrdinal(mcolSystemModelDrawingGUID, "SystemModelDrawingGUID"); }
        }

        /// <summary>
        /// IsAnchored is a stored bool, written on both insert and update.
        /// </summary>
        public virtual bool IsAnchored
        {
            get { return (bool)GetColumnValue(mcolIsAnchored); }
            set { SetColumnValue(mcolIsAnchored, value); }
        }

        public virtual int colIsAnchored
        {
            get { return GetCheckedOrdinal(mcolIsAnchored, "IsAnchored"); }
        }

        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid TransformGUID
        {
            get { return (Guid)GetColumnValue(mcolTransformGUID); }
            set { SetColumnValue(mcolTransformGUID, value); }
        }

        public virtual int colTransformGUID
        {
            get { return GetCheckedOrdinal(mcolTransformGUID, "TransformGUID"); }
        }

        /// <summary>
        /// SynchronizeSilently is a stored bool, sent as a parameter of the same name on insert and
        /// update.
        /// </summary>
        public virtual bool SynchronizeSilently
        {
            get { return (bool)GetColumnValue(mcolSynchronizeSilently); }
            set { SetColumnValue(mcolSynchronizeSilently, value); }
        }

        public virtual int colSynchronizeSilently
        {
            get { return GetCheckedOrdinal(mcolSynchronizeSilently, "SynchronizeSilently"); }
        }

        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// This follows the same steps as the other key fills, using the system-model-drawing
        /// procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromSystemModelDrawings");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (!SetPKsParameter(pks))
            {
                return 0;
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Fills for one drawing through the multi-key path.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            return FillFromSystemModelDrawings(pks);
        }

        /// <summary>
        /// This column is a foreign key to SA_StandardAssemblyStandardHierarchys.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value); }
        }

        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get { return GetCheckedOrdinal(mcolStandardAssemblyStandardHierarchyGUID, "StandardAssemblyStandardHierarchyGUID"); }
        }

        /// <summary>
        /// This column is a foreign key to SA_StandardAssemblyInstances.
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID); }
            set { SetColumnValue(mcolStandardAssemblyInstanceGUID, value); }
        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get { return GetCheckedOrdinal(mcolStandardAssemblyInstanceGUID, "StandardAssemblyInstanceGUID"); }
        }

        /// <summary>
        /// The foreign key points back at HVAC_PartElbows itself, so this column refers to another
        /// elbow row, with Required import and an Internal key type.
        /// </summary>
        [ForeignKey(typeof(HVAC_PartElbows), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); }
        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get { return GetCheckedOrdinal(mcolStandardAssemblyStandardPartGUID, "StandardAssemblyStandardPartGUID"); }
        }

        /// <summary>
        /// This is an extended column, read-only from the select procedures and not sent on insert
        /// or update.
        /// </summary>
        public virtual Guid eStandardAssemblyStandardGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardGUID, value); }
        }

        public virtual int coleStandardAssemblyStandardGUID
        {
            get { return GetCheckedOrdinal(mcolStandardAssemblyStandardGUID, "eStandardAssemblyStandardGUID"); }
        }

        /// <summary>
        /// StockSpecJoinGUID is another name for StockElbowSpecJoinGUID, so both read and write the
        /// same column. The HVAC_StockElbowSpecJoins foreign key attribute sits on this alias, not
        /// on the underlying property.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbowSpecJoins))]
        public virtual Guid StockSpecJoinGUID
        {
            get { return StockElbowSpecJoinGUID; }
            set { StockElbowSpecJoinGUID = value; }
        }

        public virtual int colStockSpecJoinGUID
        {
            get { return colStockElbowSpecJoinGUID; }
        }

        /// <summary>
        /// StockCatalogJoinGUID is another name for StockElbowCatalogJoinGUID, reading and writing
        /// the same column.
        /// </summary>
        public virtual Guid StockCatalogJoinGUID
        {
            get { return StockElbowCatalogJoinGUID; }
            set { StockElbowCatalogJoinGUID = value; }
        }

        public virtual int colStockCatalogJoinGUID
        {
            get { return colStockElbowCatalogJoinGUID; }
        }

        public virtual bool NoSpool
        {
            get { return (bool)GetColumnValue(mcolNoSpool); }
            set { SetColumnValue(mcolNoSpool, value); }
        }

        public virtual int colNoSpool
        {
            get { return GetCheckedOrdinal(mcolNoSpool, "NoSpool"); }
        }

        /// <summary>
        /// This is an extended column holding the stock type, with a foreign key to
        /// HVAC_StockTypes.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockTypes))]
        public virtual Guid eStockTypeGUID
        {
            get { return (Guid)GetColumnValue(mcolStockTypeGUID); }
            set { SetColumnValue(mcolStockTypeGUID, value); }
        }

        public virtual int coleStockTypeGUID
        {
            get { return GetCheckedOrdinal(mcolStockTypeGUID, "eStockTypeGUID"); }
        }

        /// <summary>
        /// This is an extended column cast to string. It is not among the write parameters.
        /// </summary>
        public virtual string eStockName
        {
            get { return (string)GetColumnValue(mcolStockName); }
            set { SetColumnValue(mcolStockName, value); }
        }

        public virtual int coleStockName
        {
            get { return GetCheckedOrdinal(mcolStockName, "eStockName"); }
        }

        public virtual Guid eSpecGUID
        {
            get { return (Guid)GetColumnValue(mcolSpecGUID); }
            set { SetColumnValue(mcolSpecGUID, value); }
        }

        public virtual int coleSpecGUID
        {
            get { return GetCheckedOrdinal(mcolSpecGUID, "eSpecGUID"); }
        }

        /// <summary>
        /// The three Inherit flags are required, stored bool columns, each sent on insert and
        /// update.
        /// </summary>
        public virtual bool InheritFabricationFinish
        {
            get { return (bool)GetColumnValue(mcolInheritFabricationFinish); }
            set { SetColumnValue(mcolInheritFabricationFinish, value); }
        }

        public virtual int colInheritFabricationFinish
        {
            get { return GetCheckedOrdinal(mcolInheritFabricationFinish, "InheritFabricationFinish"); }
        }

        public virtual bool InheritProductionFinish
        {
            get { return (bool)GetColumnValue(mcolInheritProductionFinish); }
            set { SetColumnValue(mcolInheritProductionFinish, value); }
        }

        public virtual int colInheritProductionFinish
        {
            get { return GetCheckedOrdinal(mcolInheritProductionFinish, "InheritProductionFinish"); }
        }

        public virtual bool InheritFabricationInsulation
        {
            get { return (bool)GetColumnValue(mcolInheritFabricationInsulation); }
            set { SetColumnValue(mcolInheritFabricationInsulation, value); }
        }

        public virtual int colInheritFabricationInsulation
        {
            get { return GetCheckedOrdinal(mcolInheritFabricationInsulation, "InheritFabricationInsulation"); }
        }

        /// <summary>
        /// The array form casts the array to an enumerable and forwards the assembly option
        /// unchanged.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
        }

        /// <summary>
        /// Unlike the spool, system and stock fills, the keys go to SetPKsParameter without a
        /// Distinct call. The AssemblyOptionID parameter is added only once the keys have been
        /// accepted.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromAssemblies");
            if (!SetPKsParameter(pks))
            {
                return 0;
            }
            // The option enum is sent as a single byte, converted with a plain cast.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Fills from one assembly through the multi-key path, using the same option.
        /// </summary>
        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(AssemblyGUID);
            return FillFromAssemblies(pks, AssemblyOptionID);
        }

        /// <summary>
        /// HVACPartGUID is the primary key column, the first parameter of every write command.
        /// </summary>
        public virtual Guid HVACPartGUID
        {
            get { return (Guid)GetColumnValue(mcolHVACPartGUID); }
            set { SetColumnValue(mcolHVACPartGUID, value); }
        }

        public virtual int colHVACPartGUID
        {
            get { return GetCheckedOrdinal(mcolHVACPartGUID, "HVACPartGUID"); }
        }

        /// <summary>
        /// SurfaceArea is read-only here and converted with the squared length factor. The stored
        /// column is still sent on insert and update.
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                double factor = AreaConversionFactor;
                return (double)GetColumnValue(mcolSurfaceArea_mm2) * factor;
            }
        }

        public virtual int colSurfaceArea
        {
            get { return GetCheckedOrdinal(mcolSurfaceArea_mm2, "SurfaceArea"); }
        }

        /// <summary>
        /// Volume is read-only and converted with the cubed length factor.
        /// </summary>
        public virtual double Volume
        {
            get
            {
                double factor = VolumeConversionFactor;
                return (double)GetColumnValue(mcolVolume_mm3) * factor;
            }
        }

        public virtual int colVolume
        {
            get { return GetCheckedOrdinal(mcolVolume_mm3, "Volume"); }
        }

        public virtual bool eIsMetric
        {
            get { return (bool)GetColumnValue(mcolIsMetric); }
            set { SetColumnValue(mcolIsMetric, value); }
        }

        public virtual int coleIsMetric
        {
            get { return GetCheckedOrdinal(mcolIsMetric, "eIsMetric"); }
        }

        /// <summary>
        /// eIsOnTheFly is an extended flag, the only property in this class marked
        /// WorkSharePartStockOverride.
        /// </summary>
        [WorkSharePartStockOverride]
        public virtual bool eIsOnTheFly
        {
            get { return (bool)GetColumnValue(mcolIsOnTheFly); }
            set { SetColumnValue(mcolIsOnTheFly, value); }
        }

        public virtual int coleIsOnTheFly
        {
            get { return GetCheckedOrdinal(mcolIsOnTheFly, "eIsOnTheFly"); }
        }

        public virtual bool eWeightIsCalculated
        {
            get { return (bool)GetColumnValue(mcolWeightIsCalculated); }
            set { SetColumnValue(mcolWeightIsCalculated, value); }
        }

        public virtual int coleWeightIsCalculated
        {
            get { return GetCheckedOrdinal(mcolWeightIsCalculated, "eWeightIsCalculated"); }
        }

        public virtual string eModelDrawingFileName
        {
            get { return (string)GetColumnValue(mcolModelDrawingFileName); }
            set { SetColumnValue(mcolModelDrawingFileName, value); }
        }

        public virtual int coleModelDrawingFileName
        {
            get { return GetCheckedOrdinal(mcolModelDrawingFileName, "eModelDrawingFileName"); }
        }

        public virtual string eDescription
        {
            get { return (string)GetColumnValue(mcolDescription); }
            set { SetColumnValue(mcolDescription, value); }
        }

        public virtual int coleDescription
        {
            get { return GetCheckedOrdinal(mcolDescription, "eDescription"); }
        }

        /// <summary>
        /// eNumVanes is cast to byte, so the column must hold a byte value, not a larger integer.
        /// </summary>
        public virtual byte eNumVanes
        {
            get { return (byte)GetColumnValue(mcolNumVanes); }
            set { SetColumnValue(mcolNumVanes, value); }
        }

        public virtual int coleNumVanes
        {
            get { return GetCheckedOrdinal(mcolNumVanes, "eNumVanes"); }
        }

        public virtual Guid eSheetStockGUID
        {
            get { return (Guid)GetColumnValue(mcolSheetStockGUID); }
            set { SetColumnValue(mcolSheetStockGUID, value); }
        }

        public virtual int coleSheetStockGUID
        {
            get { return GetCheckedOrdinal(mcolSheetStockGUID, "eSheetStockGUID"); }
        }

        /// <summary>
        /// This extended thickness is a length, converted through GetLength and SetLength like the
        /// stored lengths.
        /// </summary>
        public virtual double eSheetStockThickness
        {
            get { return GetLength(mcolSheetStockThickness_mm); }
            set { SetLength(mcolSheetStockThickness_mm, value); }
        }

        public virtual int coleSheetStockThickness
        {
            get { return GetCheckedOrdinal(mcolSheetStockThickness_mm, "eSheetStockThickness"); }
        }

        public virtual double eTotalStockInsulationThickness
        {
            get { return GetLength(mcolTotalStockInsulationThickness_mm); }
            set { SetLength(mcolTotalStockInsulationThickness_mm, value); }
        }

        public virtual int coleTotalStockInsulationThickness
        {
            get { return GetCheckedOrdinal(mcolTotalStockInsulationThickness_mm, "eTotalStockInsulationThickness"); }
        }

        public virtual double eProfileXAvg
        {
            get { return GetLength(mcolProfileXAvg_mm); }
            set { SetLength(mcolProfileXAvg_mm, value); }
        }

        public virtual int coleProfileXAvg
        {
            get { return GetCheckedOrdinal(mcolProfileXAvg_mm, "eProfileXAvg"); }
        }

        public virtual double eProfileYAvg
        {
            get { return GetLength(mcolProfileYAvg_mm); }
            set { SetLength(mcolProfileYAvg_mm, value); }
        }

        public virtual int coleProfileYAvg
        {
            get { return GetCheckedOrdinal(mcolProfileYAvg_mm, "eProfileYAvg"); }
        }

        public virtual double eProfileCornerRadiusAvg
        {
            get { return GetLength(mcolProfileCornerRadiusAvg_mm); }
            set { SetLength(mcolProfileCornerRadiusAvg_mm, value); }
        }

        public virtual int coleProfileCornerRadiusAvg
        {
            get { return GetCheckedOrdinal(mcolProfileCornerRadiusAvg_mm, "eProfileCornerRadiusAvg"); }
        }

        /// <summary>
        /// LCG, TCG and VCG are stored lengths converted with the length factor. CGPoint puts them
        /// into X, Y and Z.
        /// </summary>
        public virtual double LCG
        {
            get { return GetLength(mcolLCG_mm); }
            set { SetLength(mcolLCG_mm, value); }
        }

        public virtual int colLCG
        {
            get { return GetCheckedOrdinal(mcolLCG_mm, "LCG"); }
        }

        public virtual double TCG
        {
            get { return GetLength(mcolTCG_mm); }
            set { SetLength(mcolTCG_mm, value); }
        }

        public virtual int colTCG
        {
            get { return GetCheckedOrdinal(mcolTCG_mm, "TCG"); }
        }

        public virtual double VCG
        {
            get { return GetLength(mcolVCG_mm); }
            set { SetLength(mcolVCG_mm, value); }
        }

        public virtual int colVCG
        {
            get { return GetCheckedOrdinal(mcolVCG_mm, "VCG"); }
        }

        /// <summary>
        /// The getter builds a point with LCG as X, TCG as Y and VCG as Z. The reads happen in the
        /// order VCG, TCG, LCG.
        /// </summary>
        public virtual SCPoint3D CGPoint
        {
            get
            {
                double vcg = VCG;
                double tcg = TCG;
                double lcg = LCG;
                return new SCPoint3D(lcg, tcg, vcg);
            }
            set
            {
                // The || operator stops at the first true test, so if any of the three columns is
                // null the existing point is never read and all three are written. Otherwise the
                // values are written only when the new point is not roughly equal to the stored
                // one at the current length unit, so nearly identical values leave the columns as
                // they are.
                if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) ||
                    !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
                {
                    LCG = value.X;
                    TCG = value.Y;
                    VCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// The setter casts to SCPoint3DCOM, so only that implementation of ISCPoint3DCOM can be
        /// assigned. Any other throws InvalidCastException.
        /// </summary>
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get { return new SCPoint3DCOM(CGPoint); }
            set { CGPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        public virtual double ExtMinLong
        {
            get { return GetLength(mcolExtMinLong_mm); }
            set { SetLength(mcolExtMinLong_mm, value); }
        }

        public virtual int colExtMinLong
        {
            get { return GetCheckedOrdinal(mcolExtMinLong_mm, "ExtMinLong"); }
        }

        public virtual double ExtMinTrans
        {
            get { return GetLength(mcolExtMinTrans_mm); }
            set { SetLength(mcolExtMinTrans_mm, value); }
        }

        public virtual int colExtMinTrans
        {
            get { return GetCheckedOrdinal(mcolExtMinTrans_mm, "ExtMinTrans"); }
        }

        public virtual double ExtMinVert
        {
            get { return GetLength(mcolExtMinVert_mm); }
            set { SetLength(mcolExtMinVert_mm, value); }
        }

        public virtual int colExtMinVert
        {
            get { return GetCheckedOrdinal(mcolExtMinVert_mm, "ExtMinVert"); }
        }

        /// <summary>
        /// ExtMinPoint maps X, Y and Z to the long, trans and vert extent columns.
        /// </summary>
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                double vert = ExtMinVert;
                double trans = ExtMinTrans;
                double lng = ExtMinLong;
                return new SCPoint3D(lng, trans, vert);
            }
            // Unlike CGPoint, this setter writes all three extents with no null or tolerance
            // check. Each write is still checked for NaN and infinity.
            set
            {
                ExtMinLong = value.X;
                ExtMinTrans = value.Y;
                ExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Wraps ExtMinPoint in SCPoint3DCOM for COM callers. The setter needs the same concrete
        /// COM point type.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get { return new SCPoint3DCOM(ExtMinPoint); }
            set { ExtMinPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        public virtual double ExtMaxLong
        {
            get { return GetLength(mcolExtMaxLong_mm); }
            set { SetLength(mcolExtMaxLong_mm, value); }
        }

        public virtual int colExtMaxLong
        {
            get { return GetCheckedOrdinal(mcolExtMaxLong_mm, "ExtMaxLong"); }
        }

        public virtual double ExtMaxTrans
        {
            get { return GetLength(mcolExtMaxTrans_mm); }
            set { SetLength(mcolExtMaxTrans_mm, value); }
        }

        public virtual int colExtMaxTrans
        {
            get { return GetCheckedOrdinal(mcolExtMaxTrans_mm, "ExtMaxTrans"); }
        }

        public virtual double ExtMaxVert
        {
            get { return GetLength(mcolExtMaxVert_mm); }
            set { SetLength(mcolExtMaxVert_mm, value); }
        }

        public virtual int colExtMaxVert
        {
            get { return GetCheckedOrdinal(mcolExtMaxVert_mm, "ExtMaxVert"); }
        }

        /// <summary>
        /// ExtMaxPoint uses the same axis mapping and the same unconditional write as ExtMinPoint.
        /// </summary>
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                double vert = ExtMaxVert;
                double trans = ExtMaxTrans;
                double lng = ExtMaxLong;
                return new SCPoint3D(lng, trans, vert);
            }
            set
            {
                ExtMaxLong = value.X;
                ExtMaxTrans = value.Y;
                ExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// This is the COM wrapper for ExtMaxPoint, with the same cast rule on set.
        /// </summary>
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get { return new SCPoint3DCOM(ExtMaxPoint); }
            set { ExtMaxPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        /// <summary>
        /// StockElbowSpecJoinGUID is the stored column behind the StockSpecJoinGUID alias.
        /// </summary>
        public virtual Guid StockElbowSpecJoinGUID
        {
            get { return (Guid)GetColumnValue(mcolStockElbowSpecJoinGUID); }
            set { SetColumnValue(mcolStockElbowSpecJoinGUID, value); }
        }

        public virtual int colStockElbowSpecJoinGUID
        {
            get { return GetCheckedOrdinal(mcolStockElbowSpecJoinGUID, "StockElbowSpecJoinGUID"); }
        }

        /// <summary>
        /// Length is a stored length column, written through SetLength, so NaN, infinity and an
        /// unset unit are rejected before the division.
        /// </summary>
        public virtual double Length
        {
            get { return GetLength(mcolLength_mm); }
            set { SetLength(mcolLength_mm, value); }
        }

        public virtual int colLength
        {
            get { return GetCheckedOrdinal(mcolLength_mm, "Length"); }
        }

        /// <summary>
        /// Each end has its own profile transform, a foreign key to GEOM_Transforms.
        /// </summary>
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid End1ProfileTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd1ProfileTransformGUID); }
            set { SetColumnValue(mcolEnd1ProfileTransformGUID, value); }
        }

        public virtual int colEnd1ProfileTransformGUID
        {
            get { return GetCheckedOrdinal(mcolEnd1ProfileTransformGUID, "End1ProfileTransformGUID"); }
        }

        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid End2ProfileTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd2ProfileTransformGUID); }
            set { SetColumnValue(mcolEnd2ProfileTransformGUID, value); }
        }

        public virtual int colEnd2ProfileTransformGUID
        {
            get { return GetCheckedOrdinal(mcolEnd2ProfileTransformGUID, "End2ProfileTransformGUID"); }
        }

        /// <summary>
        /// The miter vectors of the two ends are foreign keys to GEOM_Normals.
        /// </summary>
        [ForeignKey(typeof(GEOM_Normals))]
        public virtual Guid End1MiterVectorGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd1MiterVectorGUID); }
            set { SetColumnValue(mcolEnd1MiterVectorGUID, value); }
        }

        public virtual int colEnd1MiterVectorGUID
        {
            get { return GetCheckedOrdinal(mcolEnd1MiterVectorGUID, "End1MiterVectorGUID"); }
        }

        [ForeignKey(typeof(GEOM_Normals))]
        public virtual Guid End2MiterVectorGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd2MiterVectorGUID); }
            set { SetColumnValue(mcolEnd2MiterVectorGUID, value); }
        }

        public virtual int colEnd2MiterVectorGUID
        {
            get { return GetCheckedOrdinal(mcolEnd2MiterVectorGUID, "End2MiterVectorGUID"); }
        }

        /// <summary>
        /// End1IsClosed and End2IsClosed are stored bools, one per end.
        /// </summary>
        public virtual bool End1IsClosed
        {
            get { return (bool)GetColumnValue(mcolEnd1IsClosed); }
            set { SetColumnValue(mcolEnd1IsClosed, value); }
        }

        public virtual int colEnd1IsClosed
        {
            get { return GetCheckedOrdinal(mcolEnd1IsClosed, "End1IsClosed"); }
        }

        public virtual bool End2IsClosed
        {
            get { return (bool)GetColumnValue(mcolEnd2IsClosed); }
            set { SetColumnValue(mcolEnd2IsClosed, value); }
        }

        public virtual int colEnd2IsClosed
        {
            get { return GetCheckedOrdinal(mcolEnd2IsClosed, "End2IsClosed"); }
        }

        /// <summary>
        /// StockElbowCatalogJoinGUID is a foreign key to HVAC_StockElbowCatalogJoins, with Required
        /// import and an Internal key type.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbowCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StockElbowCatalogJoinGUID
        {
            get { return (Guid)GetColumnValue(mcolStockElbowCatalogJoinGUID); }
            set { SetColumnValue(mcolStockElbowCatalogJoinGUID, value); }
        }

        public virtual int colStockElbowCatalogJoinGUID
        {
            get { return GetCheckedOrdinal(mcolStockElbowCatalogJoinGUID, "StockElbowCatalogJoinGUID"); }
        }

        /// <summary>
        /// This extended column is a foreign key to HVAC_StockElbow with an Internal key type.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockElbow), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid eStockElbowGUID
        {
            get { return (Guid)GetColumnValue(mcolStockElbowGUID); }
            set { SetColumnValue(mcolStockElbowGUID, value); }
        }

        public virtual int coleStockElbowGUID
        {
            get { return GetCheckedOrdinal(mcolStockElbowGUID, "eStockElbowGUID"); }
        }

        /// <summary>
        /// The extended stock weight is converted through the weight factor. With a factor of 0.5,
        /// a stored 800 reads as 400.
        /// </summary>
        public virtual double eStockWeight
        {
            get { return GetWeight(mcolStockWeight_g); }
            set { SetWeight(mcolStockWeight_g, value); }
        }

        public virtual int coleStockWeight
        {
            get { return GetCheckedOrdinal(mcolStockWeight_g, "eStockWeight"); }
        }

        /// <summary>
        /// The angle is converted inline with the angle factor. The getter multiplies, and the
        /// setter checks the value and then divides.
        /// </summary>
        public virtual double eAngle
        {
            get
            {
                double factor = AngleConversionFactor;
                return (double)GetColumnValue(mcolAngle) * factor;
            }
            set
            {
                CheckValue(value);
                SetColumnValue(mcolAngle, value / AngleConversionFactor);
            }
        }

        public virtual int coleAngle
        {
            get { return GetCheckedOrdinal(mcolAngle, "eAngle"); }
        }

        public virtual double eRadius
        {
            get { return GetLength(mcolRadius_mm); }
            set { SetLength(mcolRadius_mm, value); }
        }

        public virtual int coleRadius
        {
            get { return GetCheckedOrdinal(mcolRadius_mm, "eRadius"); }
        }

        /// <summary>
        /// eNumSegments is cast to int, while eNumVanes is cast to byte. The cast must match the
        /// column type or it throws.
        /// </summary>
        public virtual int eNumSegments
        {
            get { return (int)GetColumnValue(mcolNumSegments); }
            set { SetColumnValue(mcolNumSegments, value); }
        }

        public virtual int coleNumSegments
        {
            get { return GetCheckedOrdinal(mcolNumSegments, "eNumSegments"); }
        }

        /// <summary>
        /// Unlike SurfaceArea, this extended area has a setter. It checks the value, divides it by
        /// the squared length factor, and stores the result.
        /// </summary>
        public virtual double eStockSurfaceArea
        {
            get
            {
                double factor = AreaConversionFactor;
                return (double)GetColumnValue(mcolStockSurfaceArea_mm2) * factor;
            }
            set
            {
                CheckValue(value);
                SetColumnValue(mcolStockSurfaceArea_mm2, value / AreaConversionFactor);
                GC.KeepAlive(this);
            }
        }

        public virtual int coleStockSurfaceArea
        {
            get { return GetCheckedOrdinal(mcolStockSurfaceArea_mm2, "eStockSurfaceArea"); }
        }

        /// <summary>
        /// The end treatment weights, one per end, convert through GetWeight and SetWeight.
        /// </summary>
        public virtual double eEndTreatment1Weight
        {
            get { return GetWeight(mcolEndTreatment1Weight_g); }
            set { SetWeight(mcolEndTreatment1Weight_g, value); }
        }

        public virtual int coleEndTreatment1Weight
        {
            get { return GetCheckedOrdinal(mcolEndTreatment1Weight_g, "eEndTreatment1Weight"); }
        }

        public virtual double eEndTreatment2Weight
        {
            get { return GetWeight(mcolEndTreatment2Weight_g); }
            set { SetWeight(mcolEndTreatment2Weight_g, value); }
        }

        public virtual int coleEndTreatment2Weight
        {
            get { return GetCheckedOrdinal(mcolEndTreatment2Weight_g, "eEndTreatment2Weight"); }
        }

        public virtual int FillFromStockElbows(Guid[] pks, int size)
        {
            return FillFromStockElbows((IEnumerable<Guid>)pks);
        }

        /// <summary>
        /// Stock elbow fills use the same steps as spool fills: distinct keys, the empty-list check
        /// in SetPKsParameter, then Fill.
        /// </summary>
        public virtual int FillFromStockElbows(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromStockElbows");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (!SetPKsParameter(pks))
            {
                return 0;
            }
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Fills from one stock elbow through the multi-key path.
        /// </summary>
        public virtual int FillFromStockElbow(Guid StockElbowGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(StockElbowGUID);
            return FillFromStockElbows(pks);
        }

        /// <summary>
        /// Fills with the generated-name procedure, which takes no parameters.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllWithGeneratedName");
            return Fill();
        }

        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>)strings);
        }

        /// <summary>
        /// Name lists always go as a table-valued parameter named Strings and are never checked for
        /// being empty, so this fill always runs. The choice between table and CSV made by
        /// mRetrieveDataUsingTVP is not used here.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            _SetSelectCommand("HVAC_spPartElbowGetAllFromPartNames");
            DataTable table = Utilities.arr_to_distinct_tvp<string>(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", table);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Wraps one name in a single-element array and calls the enumerable overload directly.
        /// </summary>
        public override int FillFromName(string name)
        {
            string[] names = new string[1];
            names[0] = name;
            return FillFromNames((IEnumerable<string>)names);
        }

        #endregion Properties and fills
    }
}
