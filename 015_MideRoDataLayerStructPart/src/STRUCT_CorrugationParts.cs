/*
 * Maps rows of corrugated plate parts between a dataset table and database stored procedures, and
 * exposes each column as a typed property. GetDataAdapter wires the insert, update, delete,
 * name-table and select procedures plus their parameters. After a fill, GetOrdinals resolves each
 * column's position and sets mGotOrdinals; until then every col* accessor throws. Properties read
 * and write through GetColumnValue/SetColumnValue at those positions, scaling millimetre, gram and
 * derived-unit columns by the current conversion factors. Each Fill* method picks a select
 * procedure with _SetSelectCommand, attaches its keys as a table-valued parameter or a CSV string,
 * and calls Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer;

namespace MideRo.DataLayer.StructPart
{
    [
        WorkShareType(WorkShareTypeAttribute.WorkShareType.Reset),
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true),
        Guid("081F4893-AE4A-49C5-83CA-6E6438624242")
    ]
    public partial class STRUCT_CorrugationParts : SCNameableDataSet, ISTRUCT_CorrugationParts, IStructIdenticalPart, IStructNonCollectionPart, IStandardAssemblyEntity, IStructPartPlateNestable, IFlagForDelete, ICGExtentsNew
    {
        #region Private Class Variables

        /// <summary>
        /// Each mcol* field holds a column's position in mDataSet.Tables[0], taken from
        /// Columns.IndexOf in GetOrdinals, so a missing column yields -1. These three are in the
        /// always-required group: their absence makes GetOrdinals throw whatever the data level.
        /// </summary>
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsDeleted;

        //Primary / Full Struct assembly column ordinals
        private int mcolPrimaryAssemblyGUID;

        /// <summary>
        /// IsInvalid and both "WithGreen" measures are required columns and are also insert/update
        /// parameters. The two measure ordinals point at columns stored in mm³ and mm², which
        /// VolumeWithGreen and AreaWithGreen rescale on every read and write.
        /// </summary>
        private int mcolIsInvalid;
        private int mcolVolumeWithGreen_mm3;
        private int mcolAreaWithGreen_mm2;

        //Standard Assembly column ordinals
        private int mcolStandardAssemblyStandardHierarchyGUID;

        /// <summary>
        /// Required standard-assembly ordinals; both columns are sent by the insert and update
        /// procedures, unlike StandardAssemblyStandardGUID further down, which is only read.
        /// </summary>
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;

        /// <summary>
        /// PlanarGroupModelDrawingFileName, PartSide, HasMirror, MaterialName, Finishes,
        /// WeightWithGreen, ManufacturerName and StandardAssemblyStandardGUID are extended columns:
        /// GetOrdinals demands them only at Full data level, and none of them is an insert or
        /// update parameter.
        /// </summary>
        private int mcolPlanarGroupModelDrawingFileName;
        private int mcolPartSide;
        private int mcolHasMirror;
        private int mcolMaterialName;
        private int mcolFinishes;
        private int mcolWeightWithGreen_g;
        private int mcolManufacturerName;
        private int mcolStandardAssemblyStandardGUID;
        /// <summary>
        /// FullAssemblyName is recorded in mFullColumnOrdinals, not in the extended list, alongside
        /// IsSplitToOther.
        /// </summary>
        private int mcolFullAssemblyName;
        private int mcolPlanarGroupModelDrawingGUID;
        private int mcolPlateNestGUID;
        private int mcolPlateNestDrawingGUID;
        private int mcolPlateNestDrawingLocationTransform;
        /// <summary>
        /// The CorrugationPartGUID ordinal also becomes mcolPrimaryKey in GetOrdinals, and the
        /// three identical-part, mirror and piecemark accessors below all route through column
        /// ordinals declared here.
        /// </summary>
        private int mcolCorrugationPartGUID;
        private int mcolCorrugationPartName;
        private int mcolCorrugationPartTypeID;
        private int mcolCorrugationStockGUID;
        private int mcolPlateStockGUID;
        private int mcolPartFoldlinePolylineGUID;
        /// <summary>
        /// The suffix gives the stored unit. Properties multiply by the length factor once for _mm,
        /// squared for _mm2 and cubed for _mm3, and divide on write, so the column always keeps
        /// millimetre-based values.
        /// </summary>
        private int mcolCorrugationPartArea_mm2;
        private int mcolCorrugationPartOuterToolpathLength_mm;
        private int mcolCorrugationPartVolume_mm3;
        private int mcolCorrugationPartSurfaceArea_mm2;
        private int mcolCorrugationPartSideID;
        private int mcolCorrugationPartMarkSideID;
        private int mcolCorrugationPartThrowDirectionID;
        private int mcolCorrugationDirInECSY;
        private int mcolCorrugationPartPiecemarkGUID;
        private int mcolCorrugationPartIdenticalPartGUID;
        private int mcolCorrugationPartIsExpanded;
        private int mcolOrientationIconGUID;
        /// <summary>
        /// LCG, TCG and VCG are read and written together through CGPoint, whose setter skips the
        /// write when the new point is roughly equal to the stored one.
        /// </summary>
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        /// <summary>
        /// The six extent ordinals feed ExtMinPoint and ExtMaxPoint, one axis per column, each with
        /// its own unit scaling.
        /// </summary>
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        /// <summary>
        /// The start coordinates feed StartPoint in the same way as the extents.
        /// </summary>
        private int mcolStartX_mm;
        private int mcolStartY_mm;
        private int mcolStartZ_mm;
        /// <summary>
        /// From here down the ordinals are extended read-side columns (type name, stock data, throw
        /// direction name, plate nest names, weight) that no insert or update parameter carries.
        /// </summary>
        private int mcolCorrugationPartTypeName;
        private int mcolCorrugationStockName;
        private int mcolCorrugationStockThickness_mm;
        private int mcolCorrugationStockColor;
        private int mcolCorrugationStockDescription;
        private int mcolThrowDirectionName;
        private int mcolPlateNestDrawingFileNameAndPath;
        private int mcolPlateNestName;
        private int mcolCorrugationPartWeight_g;
        /// <summary>
        /// IsSplitToOther is one of the two columns placed in mFullColumnOrdinals; at Full data
        /// level it must be returned or GetOrdinals throws.
        /// </summary>
        private int mcolIsSplitToOther;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public STRUCT_CorrugationParts()
		{
            // Caps the data level this set may be filled at; the extended and full column checks
            // in GetOrdinals compare DataLevel against DataLevelEnum.Full.
            mMaximumDataLevel = DataLevelEnum.Full;
            // Procedure name used by the base class for bulk updates; the per-row insert, update
            // and delete procedures are set separately in GetDataAdapter.
            mBulkUpdateStoredProcedureName = "STRUCT_spCorrugationPartBulkUpdateTVF";
            // Declares that rows carry an object version, which matches the RowVersion timestamp
            // parameters appended to the insert, update and delete commands.
            mHasObjectVersion = true;
		}

        #endregion

        #region Protected Functions

        /// <summary>
        /// Gets data adapter to be used internally for performing the Fill and BulkUpdate operations
        /// Uses SQL server and Stored Procedures
        /// </summary>
        public override void GetDataAdapter()
        {
            // Builds the adapter from the open connection, gives it one command per write
            // procedure, adds one parameter per updatable column, names the name-table and
            // fill-by-name procedures, lets the base class finish its setup, and only then appends
            // the UserGUID and RowVersion parameters. The parameter names match the column names,
            // which is how each parameter is tied to its column.
            IDataParameter param = null;
            // Each command gets its own timeout field, so insert, update and delete can be tuned
            // independently.
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationPartDel", "dbo.", mDeleteCommandTimeout);


            this.mBaseSelectOneCommandText = string.Empty;
            // Reads go through the array procedure; mRetrieveDataAsArray is set to true alongside
            // it, so selects in this set are keyed by lists rather than by a single key.
            this.mBaseSelectArrayCommandText = "STRUCT_spCorrugationPartGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Names the key column for the base class; it must agree with the first insert
            // parameter and with the ordinal GetOrdinals stores as mcolPrimaryKey.
            mPKColumnName = "CorrugationPartGUID";
            param = null;
            #region Parameter Generation
            // Insert parameters follow. Types mirror the properties: GUID columns as Guid, the
            // enum ids as Byte, measures as Float holding the unconverted millimetre or gram
            // values, flags as Bool, and the transform as Binary.
            string ParameterName = "CorrugationPartGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartName";
			// The name parameter is capped at 305 characters, so a longer CorrugationPartName set
			// through the property will not fit the insert or update procedure.
			Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, ParameterName, 305);
			ParameterName = "ObjectHandleHi";
			Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ObjectHandleLo";
			Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartTypeID";
			// Byte type here matches CorrugationPartTypeID, whose setter stores (byte)value; the
			// side, mark-side and throw-direction ids follow the same pattern.
			Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationStockGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PlateStockGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PartFoldlinePolylineGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartArea_mm2";
			// Float parameters receive column contents directly. The properties have already
			// divided by the conversion factor, so, for example, an area set as 400 with a
			// hypothetical length factor of 0.1 reaches this parameter as 40000.
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartOuterToolpathLength_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartVolume_mm3";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartSurfaceArea_mm2";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PlanarGroupModelDrawingGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartSideID";
			Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartMarkSideID";
			Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartThrowDirectionID";
			Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationDirInECSY";
			Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartPiecemarkGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PlateNestGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PlateNestDrawingGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "PlateNestDrawingLocationTransform";
			// The transform is sent as raw bytes limited to 128, the size the
			// PlateNestDrawingLocationTransform property comment refers to.
			Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, ParameterName, 128);
			ParameterName = "CorrugationPartIdenticalPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "CorrugationPartIsExpanded";
			Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "OrientationIconGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "IsInvalid";
			Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "IsDeleted";
			Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "VolumeWithGreen_mm3";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "AreaWithGreen_mm2";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "LCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "TCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "VCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMinLong_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMinTrans_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMinVert_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMaxLong_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMaxTrans_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "ExtMaxVert_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StartX_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StartY_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StartZ_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StandardAssemblyStandardHierarchyGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StandardAssemblyInstanceGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			ParameterName = "StandardAssemblyStandardPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
			// The update command gets the same column parameters, in the same order and with the
			// same types, as the insert command; a column added to one list needs adding to the
			// other.
			ParameterName = "CorrugationPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartName";
			Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParameterName, 305);
			ParameterName = "ObjectHandleHi";
			Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ObjectHandleLo";
			Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartTypeID";
			Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationStockGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PlateStockGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PartFoldlinePolylineGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartArea_mm2";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartOuterToolpathLength_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartVolume_mm3";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartSurfaceArea_mm2";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PlanarGroupModelDrawingGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartSideID";
			Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartMarkSideID";
			Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartThrowDirectionID";
			Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationDirInECSY";
			Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartPiecemarkGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PlateNestGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PlateNestDrawingGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "PlateNestDrawingLocationTransform";
			Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, ParameterName, 128);
			ParameterName = "CorrugationPartIdenticalPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "CorrugationPartIsExpanded";
			Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "OrientationIconGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "IsInvalid";
			Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "IsDeleted";
			Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "VolumeWithGreen_mm3";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "AreaWithGreen_mm2";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "LCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "TCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "VCG_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMinLong_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMinTrans_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMinVert_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMaxLong_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMaxTrans_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "ExtMaxVert_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StartX_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StartY_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StartZ_mm";
			Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StandardAssemblyStandardHierarchyGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StandardAssemblyInstanceGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			ParameterName = "StandardAssemblyStandardPartGUID";
			Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
			// Deletion needs only the key; UserGUID and RowVersion are appended to this command
			// after the base call.
			ParameterName = "CorrugationPartGUID";
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName);
            #endregion
            #region CNTAB
            // Procedures for the name-convention join tables, used by the nameable base class to
            // record and recycle generated names for these parts.
            mNameTableRecyclerAddCommandText = "STRUCT_spCorrugationPartNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "STRUCT_spCorrugationPartNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "STRUCT_spCorrugationPartNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "STRUCT_spCorrugationPartNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "STRUCT_spCorrugationPartNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "STRUCT_spCorrugationPartNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spCorrugationPartNameConventionJoinGetAllFromCorrugationParts";
            #endregion
            #region Fill Select Command Text
            // Procedure names for the base class's fill-by-name queries over assemblies,
            // assemblies with parts, and build strategies.
            mSelectFromAssembliesInNameCommandText = "STRUCT_spCorrugationPartGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spCorrugationPartGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "STRUCT_spCorrugationPartGetAllFromBuildStrategyInName";
            mSelectFromSystemsInNameCommandText = "";
            #endregion
            #region Calls Base Class
            // The base call happens after the column parameters and procedure names are set, and
            // the user and version parameters are added only after it returns.
            base.GetDataAdapter();

            #region Write Parameter Variables
            // The current user's GUID is added as a fixed value to each write command, re-read
            // from Connection before each one.
            Guid UserGUID = Connection.UserGUID;
			ParameterName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, ParameterName, UserGUID);
			ParameterName = "RowVersion";
			// On insert the row version is Output only: the procedure returns the new timestamp
			// into the row.
			param = Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, ParameterName);
			param.Direction = ParameterDirection.Output;
			UserGUID = Connection.UserGUID;
			ParameterName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, ParameterName, UserGUID);
			UserGUID = Connection.UserGUID;
			ParameterName = "UserGUID";
			Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, ParameterName, UserGUID);
			ParameterName = "RowVersion";
			// On update RowVersion is InputOutput: the row's current timestamp goes in and the new
			// one comes back.
			param = Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, ParameterName);
			param.Direction = ParameterDirection.InputOutput;
			ParameterName = "RowVersion";
			// On delete RowVersion keeps the default Input direction, so the row's timestamp is
			// only passed in.
			Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, ParameterName);
            #endregion
            #endregion
            
            // Keeps this instance reachable by the garbage collector until the end of the method.
            GC.KeepAlive(this);
        }
		/// <summary>
		/// Get the column ordinals for the table.
		/// </summary>
		public override void GetOrdinals()
		{
            // Each column is looked up by name. Required columns throw when absent and are added
            // to mUpdatableColumnOrdinals once, the Contains check preventing duplicates when
            // GetOrdinals runs again after a later fill.
            mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartGUID");
            if (mcolCorrugationPartGUID == -1) { throw new Exception("Column CorrugationPartGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID); }
            // The key column's ordinal is shared with the base class as mcolPrimaryKey.
            mcolPrimaryKey = mcolCorrugationPartGUID;
            mcolCorrugationPartName = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartName");
            if (mcolCorrugationPartName == -1) { throw new Exception("Column CorrugationPartName not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartName)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartName); }
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1) { throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleHi); }
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) { throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleLo); }
            mcolCorrugationPartTypeID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartTypeID");
            if (mcolCorrugationPartTypeID == -1) { throw new Exception("Column CorrugationPartTypeID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartTypeID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartTypeID); }
            mcolCorrugationStockGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockGUID");
            if (mcolCorrugationStockGUID == -1) { throw new Exception("Column CorrugationStockGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockGUID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationStockGUID); }
            mcolPartFoldlinePolylineGUID = mDataSet.Tables[0].Columns.IndexOf("PartFoldlinePolylineGUID");
            if (mcolPartFoldlinePolylineGUID == -1) { throw new Exception("Column PartFoldlinePolylineGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPartFoldlinePolylineGUID)) { mUpdatableColumnOrdinals.Add(mcolPartFoldlinePolylineGUID); }
            mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
            if (mcolPlateStockGUID == -1) { throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateStockGUID); }
            mcolCorrugationPartArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartArea_mm2");
            if (mcolCorrugationPartArea_mm2 == -1) { throw new Exception("Column CorrugationPartArea_mm2 not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartArea_mm2)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartArea_mm2); }
            mcolCorrugationPartOuterToolpathLength_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartOuterToolpathLength_mm");
            if (mcolCorrugationPartOuterToolpathLength_mm == -1) { throw new Exception("Column CorrugationPartOuterToolpathLength_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartOuterToolpathLength_mm)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartOuterToolpathLength_mm); }
            mcolCorrugationPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartVolume_mm3");
            if (mcolCorrugationPartVolume_mm3 == -1) { throw new Exception("Column CorrugationPartVolume_mm3 not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartVolume_mm3)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartVolume_mm3); }
            mcolCorrugationPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartSurfaceArea_mm2");
            if (mcolCorrugationPartSurfaceArea_mm2 == -1) { throw new Exception("Column CorrugationPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartSurfaceArea_mm2)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartSurfaceArea_mm2); }
            mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
            if (mcolPlanarGroupModelDrawingGUID == -1) { throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID); }
            mcolCorrugationPartSideID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartSideID");
            if (mcolCorrugationPartSideID == -1) { throw new Exception("Column CorrugationPartSideID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartSideID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartSideID); }
            mcolCorrugationPartMarkSideID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartMarkSideID");
            if (mcolCorrugationPartMarkSideID == -1) { throw new Exception("Column CorrugationPartMarkSideID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartMarkSideID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartMarkSideID); }
            mcolCorrugationPartThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartThrowDirectionID");
            if (mcolCorrugationPartThrowDirectionID == -1) { throw new Exception("Column CorrugationPartThrowDirectionID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartThrowDirectionID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartThrowDirectionID); }
            mcolCorrugationDirInECSY = mDataSet.Tables[0].Columns.IndexOf("CorrugationDirInECSY");
            if (mcolCorrugationDirInECSY == -1) { throw new Exception("Column CorrugationDirInECSY not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationDirInECSY)) { mUpdatableColumnOrdinals.Add(mcolCorrugationDirInECSY); }
            mcolCorrugationPartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartPiecemarkGUID");
            if (mcolCorrugationPartPiecemarkGUID == -1) { throw new Exception("Column CorrugationPartPiecemarkGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartPiecemarkGUID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartPiecemarkGUID); }
            mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
            if (mcolPlateNestGUID == -1) { throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateNestGUID); }
            mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
            if (mcolPlateNestDrawingGUID == -1) { throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID); }
            mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
            if (mcolPlateNestDrawingLocationTransform == -1) { throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform)) { mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform); }
            mcolCorrugationPartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartIdenticalPartGUID");
            if (mcolCorrugationPartIdenticalPartGUID == -1) { throw new Exception("Column CorrugationPartIdenticalPartGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartIdenticalPartGUID)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartIdenticalPartGUID); }
            mcolCorrugationPartIsExpanded = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartIsExpanded");
            if (mcolCorrugationPartIsExpanded == -1) { throw new Exception("Column CorrugationPartIsExpanded not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartIsExpanded)) { mUpdatableColumnOrdinals.Add(mcolCorrugationPartIsExpanded); }
            mcolOrientationIconGUID = mDataSet.Tables[0].Columns.IndexOf("OrientationIconGUID");
            if (mcolOrientationIconGUID == -1) { throw new Exception("Column OrientationIconGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolOrientationIconGUID)) { mUpdatableColumnOrdinals.Add(mcolOrientationIconGUID); }
            mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
            if (mcolIsInvalid == -1) { throw new Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsInvalid)) { mUpdatableColumnOrdinals.Add(mcolIsInvalid); }
            // IsDeleted is required like the other updatable columns, so any select procedure used
            // to fill this set must return it.
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) { throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) { mUpdatableColumnOrdinals.Add(mcolIsDeleted); }
            mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
            if (mcolVolumeWithGreen_mm3 == -1) { throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3)) { mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3); }
            mcolAreaWithGreen_mm2 = mDataSet.Tables[0].Columns.IndexOf("AreaWithGreen_mm2");
            if (mcolAreaWithGreen_mm2 == -1) { throw new Exception("Column AreaWithGreen_mm2 not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolAreaWithGreen_mm2)) { mUpdatableColumnOrdinals.Add(mcolAreaWithGreen_mm2); }
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1) { throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) { mUpdatableColumnOrdinals.Add(mcolLCG_mm); }
            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1) { throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) { mUpdatableColumnOrdinals.Add(mcolTCG_mm); }
            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1) { throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) { mUpdatableColumnOrdinals.Add(mcolVCG_mm); }
            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1) { throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm); }
            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1) { throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm); }
            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1) { throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm); }
            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1) { throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm); }
            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1) { throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm); }
            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1) { throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm); }
            mcolStartX_mm = mDataSet.Tables[0].Columns.IndexOf("StartX_mm");
            if (mcolStartX_mm == -1) { throw new Exception("Column StartX_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStartX_mm)) { mUpdatableColumnOrdinals.Add(mcolStartX_mm); }
            mcolStartY_mm = mDataSet.Tables[0].Columns.IndexOf("StartY_mm");
            if (mcolStartY_mm == -1) { throw new Exception("Column StartY_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStartY_mm)) { mUpdatableColumnOrdinals.Add(mcolStartY_mm); }
            mcolStartZ_mm = mDataSet.Tables[0].Columns.IndexOf("StartZ_mm");
            if (mcolStartZ_mm == -1) { throw new Exception("Column StartZ_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStartZ_mm)) { mUpdatableColumnOrdinals.Add(mcolStartZ_mm); }
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1) { throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID); }
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) { throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID); }
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) { throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID); }
            
            // Extended columns are only mandatory when DataLevel is at least Full. At a lower
            // level a missing column leaves its ordinal at -1 and no exception is raised; that -1
            // is what the list check and add then see.
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if (DataLevel >= DataLevelEnum.Full && mcolPrimaryAssemblyGUID == -1) { throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name); }
            // Extended ordinals go into mExtendedColumnOrdinals rather than the updatable list,
            // keeping them apart from the columns the write procedures send.
            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) { mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID); }
            mcolCorrugationPartTypeName = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartTypeName");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationPartTypeName == -1) { throw new Exception("Column CorrugationPartTypeName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationPartTypeName)) { mExtendedColumnOrdinals.Add(mcolCorrugationPartTypeName); }
            mcolCorrugationStockName = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockName");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationStockName == -1) { throw new Exception("Column CorrugationStockName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationStockName)) { mExtendedColumnOrdinals.Add(mcolCorrugationStockName); }
            mcolCorrugationStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockThickness_mm");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationStockThickness_mm == -1) { throw new Exception("Column CorrugationStockThickness_mm not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationStockThickness_mm)) { mExtendedColumnOrdinals.Add(mcolCorrugationStockThickness_mm); }
            mcolCorrugationStockColor = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockColor");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationStockColor == -1) { throw new Exception("Column CorrugationStockColor not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationStockColor)) { mExtendedColumnOrdinals.Add(mcolCorrugationStockColor); }
            mcolCorrugationStockDescription = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockDescription");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationStockDescription == -1) { throw new Exception("Column CorrugationStockDescription not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationStockDescription)) { mExtendedColumnOrdinals.Add(mcolCorrugationStockDescription); }
            mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
            if (DataLevel >= DataLevelEnum.Full && mcolPlanarGroupModelDrawingFileName == -1) { throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName)) { mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName); }
            mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
            if (DataLevel >= DataLevelEnum.Full && mcolPartSide == -1) { throw new Exception("Column PartSide not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolPartSide)) { mExtendedColumnOrdinals.Add(mcolPartSide); }
            mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
            if (DataLevel >= DataLevelEnum.Full && mcolThrowDirectionName == -1) { throw new Exception("Column ThrowDirectionName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolThrowDirectionName)) { mExtendedColumnOrdinals.Add(mcolThrowDirectionName); }
            mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
            if (DataLevel >= DataLevelEnum.Full && mcolPlateNestDrawingFileNameAndPath == -1) { throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath)) { mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath); }
            mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
            if (DataLevel >= DataLevelEnum.Full && mcolPlateNestName == -1) { throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolPlateNestName)) { mExtendedColumnOrdinals.Add(mcolPlateNestName); }
            mcolCorrugationPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("CorrugationPartWeight_g");
            if (DataLevel >= DataLevelEnum.Full && mcolCorrugationPartWeight_g == -1) { throw new Exception("Column CorrugationPartWeight_g not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolCorrugationPartWeight_g)) { mExtendedColumnOrdinals.Add(mcolCorrugationPartWeight_g); }
            mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
            if (DataLevel >= DataLevelEnum.Full && mcolHasMirror == -1) { throw new Exception("Column HasMirror not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolHasMirror)) { mExtendedColumnOrdinals.Add(mcolHasMirror); }
            mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if (DataLevel >= DataLevelEnum.Full && mcolMaterialName == -1) { throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolMaterialName)) { mExtendedColumnOrdinals.Add(mcolMaterialName); }
            mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
            if (DataLevel >= DataLevelEnum.Full && mcolFinishes == -1) { throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolFinishes)) { mExtendedColumnOrdinals.Add(mcolFinishes); }
            mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
            if (DataLevel >= DataLevelEnum.Full && mcolWeightWithGreen_g == -1) { throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g)) { mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g); }
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if (DataLevel >= DataLevelEnum.Full && mcolManufacturerName == -1) { throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName)) { mExtendedColumnOrdinals.Add(mcolManufacturerName); }
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (DataLevel >= DataLevelEnum.Full && mcolStandardAssemblyStandardGUID == -1) { throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name); }
            if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) { mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID); }
            // IsSplitToOther and FullAssemblyName are collected in mFullColumnOrdinals, a third
            // list separate from the updatable and extended ones.
            mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");
            if (DataLevel >= DataLevelEnum.Full && mcolIsSplitToOther == -1) { throw new Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name); }
            if (!mFullColumnOrdinals.Contains(mcolIsSplitToOther)) { mFullColumnOrdinals.Add(mcolIsSplitToOther); }
            mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
            if (DataLevel >= DataLevelEnum.Full && mcolFullAssemblyName == -1) { throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name); }
            if (!mFullColumnOrdinals.Contains(mcolFullAssemblyName)) { mFullColumnOrdinals.Add(mcolFullAssemblyName); }
			// Set last, after every lookup has passed its check, so col* accessors only start
			// returning ordinals once the whole table layout has been resolved; an exception above
			// leaves the flag unchanged.
			mGotOrdinals = true;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// ReadOnly view, for binding to user interfaces
        /// </summary>
		public virtual ISTRUCT_CorrugationParts GetReadOnlyView()
		{
			// The base method's result is cast to this class before being returned as the
			// interface, so it must be an instance of STRUCT_CorrugationParts or the cast throws.
			ISTRUCT_CorrugationParts ro = (STRUCT_CorrugationParts) _GetReadOnlyView();
			return ro;
		}
		/// <summary>
		/// All CopyRowFromDS overloads funnel into the ISCDataSet version; NewPK chooses whether
		/// the copied row gets a new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Without a NewPK argument, copies always request a new key (true).
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_CorrugationParts ds)
		{
			CopyRowFromDS((ISCDataSet) ds, true);
		}
		/// <summary>
		/// Separate name for COM callers, forwarding NewPK as given.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_CorrugationParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Merge rows from other dataset (filtered to include just those we need) into this one.
		/// Not Marked as COM visible, so use editable view for calling this, and then CopyRowFromDSCOM.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CorrugationParts ds, RefreshMethod method)
		{
			// Only the inner DataSet of the other set is handed to the base merge.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive (this);
		}
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The "as" cast yields null for any ISCNameableDataSet that is not an
            // SCNameableDataSet, so the base receives null in that case.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        public override string UserFriendlyClassName
        {
            get
            {
                // Display label for this data set type.
                return "Corrugated Plate Parts";
            }
        }
        /// <summary>
        /// Name, PartName and CorrugationPartName are one column seen through three names; writing
        /// any of them writes CorrugationPartName.
        /// </summary>
        public override string Name
        {
            get { return PartName;  }
            set { PartName = value; }
        }
        /// <summary>
        /// Follows the same chain to the CorrugationPartName ordinal, so it throws before ordinals
        /// are read.
        /// </summary>
        public override int colName { get { return colPartName; } }

        /// <summary>
        /// PartGUID and ObjectGUID both alias the key column CorrugationPartGUID.
        /// </summary>
        public virtual System.Guid PartGUID
        {
            get
            {
                return  this.CorrugationPartGUID;
            }
            set
            {
                CorrugationPartGUID = value;
            }
        }
        /// <summary>
        /// Resolves to the key ordinal through colCorrugationPartGUID.
        /// </summary>
        public virtual int colPartGUID { get { return colCorrugationPartGUID; } }

		/// <summary>
		/// PartName forwards to CorrugationPartName, so the 305-character parameter limit applies
		/// to it too.
		/// </summary>
		public virtual string PartName
		{
			get
			{
                return CorrugationPartName;
			}
			set
			{
				CorrugationPartName = value;
			}
		}	
		public virtual int  colPartName
		{
			get
			{
				return colCorrugationPartName;
			}
		}

        /// <summary>
        /// Reads unbox the stored object straight to int, so the column must hold an int value for
        /// the cast to succeed.
        /// </summary>
        [DoNotCopy]
		public virtual int ObjectHandleHi
		{
			get
			{
				return (int) this.GetColumnValue(mcolObjectHandleHi);
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleHi, value);
			}
		}	
		/// <summary>
		/// Every col* accessor follows this shape: it throws until GetOrdinals has set
		/// mGotOrdinals, then returns the stored ordinal for use with IsNull and the generic column
		/// methods.
		/// </summary>
		public virtual int  colObjectHandleHi
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolObjectHandleHi;
			}
		}

        [DoNotCopy]
		public virtual int ObjectHandleLo
		{
			get
			{
				return (int) this.GetColumnValue(mcolObjectHandleLo);
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleLo, value);
			}
		}	
		public virtual int  colObjectHandleLo
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolObjectHandleLo;
			}
		}

        /// <summary>
        /// Boolean value indicating whether or not the part has been deleted.
        /// </summary>
		public virtual bool IsDeleted
		{
			// The U1 marshalling attributes make COM callers see this bool as a single byte, both
			// when reading and when setting.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) this.GetColumnValue(mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeleted, value);
			}
		}	
		public virtual int  colIsDeleted
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolIsDeleted;
			}
		}

        /// <summary>
        /// Properties with an "e" prefix in this class read columns registered in GetOrdinals as
        /// extended, and "f" ones those in the full list; this one is tagged as a required foreign
        /// key to assemblies.
        /// </summary>
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid ePrimaryAssemblyGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolPrimaryAssemblyGUID);
			}
			set
			{
				this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
			}
		}	
		public virtual int  colePrimaryAssemblyGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPrimaryAssemblyGUID;
			}
		}

        /// <summary>
        /// Fills from the given plate stock, or the given corrugation stock, depending on what
        /// kind of stock this is.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            // Runs the plate-stock fill and then the corrugation-stock fill with the same GUID and
            // returns the sum of their two results, so whichever stock kind the GUID belongs to
            // supplies the rows.
            return FillFromPlateStock(StockGUID) + FillFromCorrugationStock(StockGUID);
        }
        public virtual int FillFromStocks(System.Guid[] pks, int size)
        {
            // The size argument is not read; the array is passed on as a sequence.
            return FillFromStocks((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromStocks(IEnumerable<System.Guid> pks)
        {
            // Same two-step fill as FillFromStock over a list of keys. The sequence is enumerated
            // by both calls, and each one applies its own Distinct.
            return FillFromPlateStocks(pks) + FillFromCorrugationStocks(pks);
        }

        /// <summary>
        /// Pulls all parts that are defined as not being part of a project split.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Takes no parameters: the procedure alone decides which parts qualify, and the result
            // is that of Fill.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromNotProjectSplit");
            return this.Fill();
        }
        #endregion

        #region Generated Customizations
        /// <summary>
        /// The identical GUID returned to the dataset - conveniently accessed column
        /// </summary>
        public virtual System.Guid IdenticalGUID
        {
            get
            {
                // Alias for CorrugationPartIdenticalPartGUID, the column marked IdenticalPartKey
                // and recorded by SetNameManager as mcolIdenticalGUID.
                return this.CorrugationPartIdenticalPartGUID;
            }
            set
            {
                this.CorrugationPartIdenticalPartGUID = value;
            }
        }
        public virtual int colIdenticalGUID { get { return colCorrugationPartIdenticalPartGUID; } }
        #endregion
        #region Fill From Identical GUIDs
        public virtual int FillFromIdenticalParts(Guid[] pks, int size)
        {
            // The size argument is ignored; arrays forward to the sequence overload.
            return FillFromIdenticalParts((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromIdenticalParts(IEnumerable<System.Guid> pks)
        {
            // Template shared by the list fills in this class: choose the procedure, deduplicate
            // keys, send them as a table-valued parameter or as CSV text depending on
            // mRetrieveDataUsingTVP, then Fill.
            System.Data.DataTable table = null;
            string PKs = null;
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromIdenticalParts");
            // Duplicates are dropped before conversion, so for example {A, A, B} is sent as {A,
            // B}; a null sequence skips this step and goes to the helper unchanged.
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                // With no keys left, and when a previous fill already reached at least the current
                // data level, the method returns 0 without querying and sets QueueNextFill to
                // false.
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill =  false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                // The text path joins the keys into a single CSV string under the same parameter
                // name "PKs", and applies the same empty-input shortcut based on its length.
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            // The count returned is whatever Fill returns for the configured select command.
            return this.Fill();
        }
        /// <summary>
        /// Fills a dataset with all plates that are identical to the given partGUID
        /// </summary>
        public virtual int FillFromIdenticalPart(System.Guid IdenticalPartGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            // Wraps the single GUID in a one-element list so the list overload's deduplication,
            // transport choice and empty check all apply.
            list.Add(
                IdenticalPartGUID);
            GC.KeepAlive(this);
            return FillFromIdenticalParts(list);
        }
        /// <summary>
        /// Note - all guids in one assembly - for short lists of values of course, if you need
        /// this for a long list, make sure to combine into a string instead
        /// </summary>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size)
        {
            return FillFromIdenticalGUIDsAndDirectAssembly((IEnumerable<System.Guid>)IdenticalGUIDs, AssemblyGUID);
        }

        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID)
        {
            // Unlike the other list fills, this one always sends a table-valued parameter
            // regardless of mRetrieveDataUsingTVP, has no empty-list shortcut, and adds the
            // assembly GUID as a second parameter.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromIdenticalGUIDsAndDirectAssembly");
            string ParameterName = "IdenticalGUIDs";
            System.Data.DataTable table = Gen.Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
            Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            ParameterName = "AssemblyGUID";
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, AssemblyGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
        #endregion
        #region COM Visible Properties

        /// <summary>
        /// The surface area of the body of the part (not markings) including top, bottom, and edges.
        /// For use in coatings databases
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                // Alias for CorrugationPartSurfaceArea, so reads and writes go through the squared
                // length-factor conversion.
                return CorrugationPartSurfaceArea;
            }
            set
            {
                CorrugationPartSurfaceArea = value;
            }
        }
        public virtual int colSurfaceArea { get { return colCorrugationPartSurfaceArea; } }
        /// <summary>
        /// Alias for CorrugationPartVolume, converted with the cubed length factor.
        /// </summary>
        public virtual double Volume
        {
            get
            {
                return CorrugationPartVolume;
            }
            set
            {
                CorrugationPartVolume = value;
            }
        }
        public virtual int colVolume { get { return colCorrugationPartVolume; } }

        /// <summary>
        /// Byte value indicating on what side of a plate the cutting tool enters when Direct Cut plasma cutting
        /// </summary>
        public virtual STRUCT_PartSide PartSideID
        {
            // Only a setter is exposed; reading the side goes through CorrugationPartSideID, and
            // the write stores the enum as a byte.
            set
            {
                this.CorrugationPartSideID = value;
            }
        }
        public virtual int colPartSideID { get { return colCorrugationPartSideID; } }

        /// <summary>
        /// Foreign key to a parent table that holds the overall identity of the part and attributes that
        /// are shared among all instances of that part 
        /// </summary>
        public virtual Guid PiecemarkGUID
        {
            get
            {
                // Alias for CorrugationPartPiecemarkGUID, a foreign key to STRUCT_Piecemarks.
                return this.CorrugationPartPiecemarkGUID;
            }
            set
            {
                this.CorrugationPartPiecemarkGUID = value;
            }
        }
        public virtual int colPiecemarkGUID { get { return colCorrugationPartPiecemarkGUID; } }

        /// <summary>
        /// The name of the stock
        /// NOTE: Stock classes are implemented as interfaces by Plate and Corrugation stocks.
        /// </summary>
        public virtual string eStockName
        {
            get
            {
                // The generic stock accessors map onto the corrugation-stock extended columns, so
                // they describe the corrugation stock even for rows whose StockGUID resolves to a
                // plate stock.
                return  this.eCorrugationStockName;
            }
            set
            {
                eCorrugationStockName = value;
            }
        }
        public virtual int coleStockName
        {
            get
            {
                // Goes through coleCorrugationStockName, so it throws before ordinals are read.
                return coleCorrugationStockName;
            }
        }
        /// <summary>
        /// The color of the stock
        /// NOTE: Stock classes are implemented as interfaces by Plate and Corrugation stocks.
        /// </summary>
        public virtual int eStockColor
        {
            get
            {
                // Stock color is read as a plain int from the corrugation-stock color column.
                return this.eCorrugationStockColor;
            }
            set
            {
                eCorrugationStockColor = value;
            }
        }
        public virtual int coleStockColor
        {
            get
            {
                return coleCorrugationStockColor;
            }
        }
        /// <summary>
        /// The description of the stock
        /// NOTE: Stock classes are implemented as interfaces by Plate and Corrugation stocks.
        /// </summary>
        public virtual string eStockDescription
        {
            get
            {
                // Maps to the extended corrugation-stock description column.
                return  this.eCorrugationStockDescription;
            }
            set
            {
                eCorrugationStockDescription = value;
            }
        }
        public virtual int coleStockDescription
        {
            get
            {
                return coleCorrugationStockDescription;
            }
        }
        #endregion
        #region NoControl Properties
        
        /// <summary>
        /// Boolean value indicating if this row is invalid. This can be a result of
        /// BuildStrategyParts or BuildStrategyInstancePartGroupJoin having IsInvalid flags.
        /// </summary>
        public virtual bool IsInvalid
		{
				// Stored flag, written back by the insert and update procedures like the other
				// updatable columns.
				[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool) this.GetColumnValue(mcolIsInvalid);
			}
				[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsInvalid, value);
			}
		}	
		public virtual int  colIsInvalid
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column IsInvalid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolIsInvalid;
			}
		}

		public virtual double VolumeWithGreen
		{
			get
			{
                // The stored value is in mm³ and is multiplied by the cube of the current length
                // factor. With a hypothetical factor of 0.1 the multiplier is 0.001, so a stored
                // 2,000,000 reads as 2000. A zero factor throws instead of returning 0.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                double retVal = (double)this.GetColumnValue(mcolVolumeWithGreen_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3);
                GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				// NaN and infinity are both rejected before anything is written, each with the
				// same message.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				// Dividing by the cubed factor reverses the read; with the factor 0.1 above,
				// writing 2000 stores 2000 / 0.001 = 2,000,000.
				SetColumnValue(mcolVolumeWithGreen_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
			}
		}	
		public virtual int  colVolumeWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				// The ordinal returned is that of the mm³ column, so code reading through it gets
				// unconverted values.
				return this.mcolVolumeWithGreen_mm3;
			}
		}

		public virtual double AreaWithGreen
		{
			get
			{
                // Area version of the same scaling with the factor squared: with a factor of 0.1 a
                // stored 40000 reads as 400.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }
                double retVal = (double)this.GetColumnValue(mcolAreaWithGreen_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
                GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// Writing 400 with that factor stores 400 / 0.01 = 40000 mm².
				SetColumnValue(mcolAreaWithGreen_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}	
		public virtual int  colAreaWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column AreaWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolAreaWithGreen_mm2;
			}
		}

		/// <summary>
		/// Marked as a foreign key to the standard assembly hierarchy table.
		/// </summary>
		[ForeignKey(typeof(SA.SA_StandardAssemblyStandardHierarchys))]
		public virtual Guid StandardAssemblyStandardHierarchyGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
			}
		}	
		public virtual int  colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStandardAssemblyStandardHierarchyGUID;
			}
		}

		[ForeignKey(typeof(SA.SA_StandardAssemblyInstances))]
		public virtual Guid StandardAssemblyInstanceGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
			}
		}	
		public virtual int  colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStandardAssemblyInstanceGUID;
			}
		}

		/// <summary>
		/// The foreign key points back at this same table type, flagged Internal and Required, so
		/// the standard part referenced is itself a corrugation part row.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CorrugationParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StandardAssemblyStandardPartGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
			}
		}	
		public virtual int  colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStandardAssemblyStandardPartGUID;
			}
		}

		public virtual string ePlanarGroupModelDrawingFileName
		{
			get
			{
				// Extended drawing file name; at data levels below Full its ordinal may be -1.
				return (string) this.GetColumnValue(mcolPlanarGroupModelDrawingFileName);
			}
			set
			{
				this.SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);
			}
		}	
		public virtual int  colePlanarGroupModelDrawingFileName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlanarGroupModelDrawingFileName;
			}
		}

		public virtual string ePartSide
		{
			get
			{
				// Text form of the side from the extended PartSide column, separate from the
				// byte-coded CorrugationPartSideID.
				return (string) this.GetColumnValue(mcolPartSide);
			}
			set
			{
				this.SetColumnValue(mcolPartSide, value);
			}
		}	
		public virtual int  colePartSide
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePartSide not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPartSide;
			}
		}

		public virtual bool eHasMirror
		{
				[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Extended mirror flag read as a bool and marshalled to COM as one byte.
				return (bool) this.GetColumnValue(mcolHasMirror);
			}
				[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolHasMirror, value);
			}
		}	
		public virtual int  coleHasMirror
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eHasMirror not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolHasMirror;
			}
		}

		public virtual string eMaterialName
		{
			get
			{
				return (string) this.GetColumnValue(mcolMaterialName);
			}
			set
			{
				this.SetColumnValue(mcolMaterialName, value);
			}
		}	
		public virtual int  coleMaterialName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolMaterialName;
			}
		}

		public virtual string eFinishes
		{
			get
			{
				return (string) this.GetColumnValue(mcolFinishes);
			}
			set
			{
				this.SetColumnValue(mcolFinishes, value);
			}
		}	
		public virtual int  coleFinishes
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eFinishes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolFinishes;
			}
		}

		public virtual double eWeightWithGreen
		{
			get
			{
                // Weight uses GEN_WeightUnits and mWeightConversionUnit instead of the length
                // table. With a hypothetical factor of 0.001, a stored 5000 g reads as 5, and
                // writing 5 stores 5000.
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolWeightWithGreen_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }
				this.SetColumnValue(mcolWeightWithGreen_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}	
		public virtual int  coleWeightWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolWeightWithGreen_g;
			}
		}

		public virtual double eWeight
		{
			get
			{
				// Alias for eCorrugationPartWeight, so it has the same gram-based scaling and the
				// same zero-factor exception.
				return this.eCorrugationPartWeight;
			}
			set
			{
				eCorrugationPartWeight = value;
			}
		}
		public virtual int coleWeight
		{
			get
			{
				return coleCorrugationPartWeight;
			}
		}
		public virtual string eManufacturerName
		{
			get
			{
				return (string) this.GetColumnValue(mcolManufacturerName);
			}
			set
			{
				this.SetColumnValue(mcolManufacturerName, value);
			}
		}	
		public virtual int  coleManufacturerName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolManufacturerName;
			}
		}

		[ForeignKey(typeof(SA.SA_StandardAssemblyStandards))]
		public virtual Guid eStandardAssemblyStandardGUID
		{
			get
			{
				// Extended foreign key to the standard assembly standards table; it is read only,
				// since no write parameter carries it.
				return (Guid) this.GetColumnValue(mcolStandardAssemblyStandardGUID);
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
			}
		}	
		public virtual int  coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStandardAssemblyStandardGUID;
			}
		}

		public virtual string fFullAssemblyName
		{
			get
			{
				// Full-level column, listed in mFullColumnOrdinals by GetOrdinals.
				return (string) this.GetColumnValue(mcolFullAssemblyName);
			}
			set
			{
				this.SetColumnValue(mcolFullAssemblyName, value);
			}
		}	
		public virtual int  colfFullAssemblyName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column fFullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolFullAssemblyName;
			}
		}

        /// <summary>
        /// Defining single-sided plates
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            // The size argument is ignored; the array is forwarded as a sequence.
            return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same deduplicate, transport and empty-check template as FillFromIdenticalParts,
            // keyed by planar group model drawing GUIDs.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPlanarGroupModelDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            // A single drawing GUID becomes a one-item list for the list overload.
            list.Add(
                PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromPlanarGroupModelDrawings(list);
        }

        /// <summary>
        /// Populates a dataset with all the corrugation parts that are members of the given standard assembly standard part.
        /// Used when updating an entire generic assembly
        /// </summary>
        public virtual int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID)
        {
            // Single-GUID procedure call with no list handling and no empty shortcut: the query
            // always runs.
            this._SetSelectCommand("STRUCT_spCorrugationPartGetAllFromStandardAssemblyStandardPart");
            string ParameterName = "StandardAssemblyStandardPartGUID";
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, StandardAssemblyStandardPartGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }
		[ForeignKey(typeof(Dwg.DWG_ModelDrawings))]
		public virtual Guid PlanarGroupModelDrawingGUID
		{
			get
			{
				// Foreign key to model drawings; also the key column that
				// FillFromPlanarGroupModelDrawings filters on.
				return (Guid) this.GetColumnValue(mcolPlanarGroupModelDrawingGUID);
			}
			set
			{
				this.SetColumnValue(mcolPlanarGroupModelDrawingGUID, value);
			}
		}	
		public virtual int  colPlanarGroupModelDrawingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlanarGroupModelDrawingGUID;
			}
		}

        //StockGUID is either a PlateStockGUID or a CorrugationStockGUID
        public virtual System.Guid StockGUID
        {
            get
            {
                // Returns the plate stock only when the corrugation stock column is null and the
                // plate stock column is not; in every other case, including both null, it reads
                // CorrugationStockGUID.
                if (this.IsNull(this.colCorrugationStockGUID) == true && this.IsNull(this.colPlateStockGUID) != true)
                    return this.PlateStockGUID;
                else
                    return this.CorrugationStockGUID;
            }
        }
        public virtual int colStockGUID
        {
            get
            {
                // Chooses by the corrugation column alone: when it is null this returns the
                // plate-stock ordinal even if that column is also null, so with both null it
                // points at a different column than StockGUID reads.
                if (this.IsNull(this.colCorrugationStockGUID) == true)
                    return this.colPlateStockGUID;
                else
                    return this.colCorrugationStockGUID;
            }
        }

        /// <summary>
        /// Defining mirror plates
        /// </summary>
        /// <param name="pks">parts to match parent for</param>
        public virtual int FillMirrorsFromParts(System.Guid[] pks, int size)
        {
            return FillMirrorsFromParts((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillMirrorsFromParts(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same list template as the other fills, keyed by part GUIDs, for the procedure that
            // returns the mirror parts of those parts.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllMirrorsFromParts");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillMirrorsFromPart(System.Guid CorrugationPartGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                CorrugationPartGUID);
            // The single-part form wraps the part GUID in a list.
            GC.KeepAlive(this);
            return FillMirrorsFromParts(list);
        }
        public virtual int FillFromRemoteAssociatedAndModelDrawing(System.Guid ModelDrawingGUID)
        {
            // Single-GUID fill for the remote-associated procedure; it always queries.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllRemoteAssociatedFromModelDrawing");
            string ParameterName = "ModelDrawingGUID";
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ParameterName, ModelDrawingGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Populate the dataset with parts in given assemblies
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll)
        {
            // The size argument is ignored; AssemblyOptionID is forwarded, defaulting to
            // IncludeAll.
            return FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
        }
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Unlike the sibling list fills, no Distinct call is made here before conversion; the
            // keys go to the helpers as passed.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromAssemblys");
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            {
                string ParameterName = "AssemblyOptionID";
                // The option is always sent as a byte in its own parameter, after the key
                // parameter from either branch.
                Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, ParameterName, (byte)AssemblyOptionID);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                AssemblyGUID);
            GC.KeepAlive(this);
            // Wraps the one assembly GUID in a list and passes the option unchanged.
            return FillFromAssemblies(list, AssemblyOptionID);
        }
        public virtual System.Guid ObjectGUID
        {
            get
            {
                // ObjectGUID is another alias of the key column, used with colObjectGUID for the
                // same ordinal.
                return CorrugationPartGUID;
            }
            set
            {
                CorrugationPartGUID = value;
            }
        }
        public virtual int colObjectGUID { get { return colCorrugationPartGUID; } }

        [ForeignKey(typeof(STRUCT_PlateNests), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid PlateNestGUID
		{
			get
			{
				// Required foreign key to STRUCT_PlateNests, also the filter column for
				// FillFromPlateNests.
				return (Guid) this.GetColumnValue(mcolPlateNestGUID);
			}
			set
			{
				this.SetColumnValue(mcolPlateNestGUID, value);
			}
		}	
		public virtual int  colPlateNestGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PlateNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateNestGUID;
			}
		}

		[ForeignKey(typeof(Dwg.DWG_PlateNestDrawings), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid PlateNestDrawingGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolPlateNestDrawingGUID);
			}
			set
			{
				this.SetColumnValue(mcolPlateNestDrawingGUID, value);
			}
		}	
		public virtual int  colPlateNestDrawingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateNestDrawingGUID;
			}
		}

		/// <summary>
		/// The COM wrapper reads and writes through this property. The serialized value must fit the
		/// 128-byte parameter.
		/// </summary>
		public virtual SCTransform PlateNestDrawingLocationTransform
		{
			// Every read builds a new SCTransform from the stored bytes using the current length
			// and angle units, so changing those units changes how the same bytes are interpreted.
			get { return new SCTransform((byte[])GetColumnValue(mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				// The setter hands the SCTransform object itself to SetColumnValue; the conversion
				// to the stored byte form is not done here.
				this.SetColumnValue(mcolPlateNestDrawingLocationTransform, value);
			}
		}	
		public virtual int  colPlateNestDrawingLocationTransform
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PlateNestDrawingLocationTransform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateNestDrawingLocationTransform;
			}
		}
		public virtual ISCTransformCOM PlateNestDrawingLocationTransformCOM
		{
			get
			{
				// COM callers get a fresh wrapper around a newly built transform on each read.
				ISCTransformCOM retVal = new SCTransformCOM(this.PlateNestDrawingLocationTransform);
				return retVal;
			}
			set
			{
				// The incoming interface must be an SCTransformCOM instance; any other
				// implementation fails this cast, and its inner mTransform is what gets stored.
				this.PlateNestDrawingLocationTransform = ((SCTransformCOM)value).mTransform;
			}
		}

		public virtual Guid CorrugationPartGUID
		{
			get
			{
				// Key column; the insert, update and delete procedures all identify the row by it.
				return (Guid) this.GetColumnValue(mcolCorrugationPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartGUID, value);
			}
		}	
		public virtual int  colCorrugationPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartGUID;
			}
		}

		public virtual string CorrugationPartName
		{
			get
			{
				// Name column, limited by the insert and update parameter to 305 characters.
				return (string) this.GetColumnValue(mcolCorrugationPartName);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartName, value);
			}
		}	
		public virtual int  colCorrugationPartName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartName;
			}
		}

		/// <summary>
		/// The enum is narrowed to a byte to match the Byte parameter of the insert and update
		/// procedures.
		/// </summary>
		public virtual MideRo.DataLayer.Struct.STRUCT_CorrugationPartType CorrugationPartTypeID
		{
			// The stored byte is unboxed first and then converted to the enum, so the column must
			// hold a byte value.
			get { return (MideRo.DataLayer.Struct.STRUCT_CorrugationPartType)(byte)GetColumnValue(mcolCorrugationPartTypeID); }
			set
			{
				this.SetColumnValue(mcolCorrugationPartTypeID, (byte)value);
			}
		}	
		public virtual int  colCorrugationPartTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartTypeID;
			}
		}

		[ForeignKey(typeof(Struct.STRUCT_CorrugationStocks))]
		public virtual Guid CorrugationStockGUID
		{
			get
			{
				// Foreign key to corrugation stocks; StockGUID checks this column for null before
				// deciding which stock to report.
				return (Guid) this.GetColumnValue(mcolCorrugationStockGUID);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationStockGUID, value);
			}
		}	
		public virtual int  colCorrugationStockGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationStockGUID;
			}
		}

		[ForeignKey(typeof(Struct.STRUCT_PlateStocks))]
		public virtual Guid PlateStockGUID
		{
			get
			{
				// Foreign key to plate stocks, used only when the corrugation stock is null.
				return (Guid) this.GetColumnValue(mcolPlateStockGUID);
			}
			set
			{
				this.SetColumnValue(mcolPlateStockGUID, value);
			}
		}	
		public virtual int  colPlateStockGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateStockGUID;
			}
		}

		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DFixedPolylines))]
		public virtual Guid PartFoldlinePolylineGUID
		{
			get
			{
				// Foreign key to a fixed 2D polyline table.
				return (Guid) this.GetColumnValue(mcolPartFoldlinePolylineGUID);
			}
			set
			{
				this.SetColumnValue(mcolPartFoldlinePolylineGUID, value);
			}
		}	
		public virtual int  colPartFoldlinePolylineGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column PartFoldlinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPartFoldlinePolylineGUID;
			}
		}

		public virtual double CorrugationPartArea
		{
			get
			{
                // Stored mm² scaled by the squared length factor; a stored 250000 with a
                // hypothetical factor of 0.01 reads as 25.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }
                double retVal = (double)this.GetColumnValue(mcolCorrugationPartArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
                GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				SetColumnValue(mcolCorrugationPartArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}	
		public virtual int  colCorrugationPartArea
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartArea_mm2;
			}
		}

		public virtual double CorrugationPartOuterToolpathLength
		{
			get
			{
                // Linear measure: one power of the factor, so a stored 1200 mm with a factor of
                // 0.001 reads as 1.2.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolCorrugationPartOuterToolpathLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				SetColumnValue(mcolCorrugationPartOuterToolpathLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colCorrugationPartOuterToolpathLength
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartOuterToolpathLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartOuterToolpathLength_mm;
			}
		}

		public virtual double CorrugationPartVolume
		{
			get
			{
                // Cubed factor as in VolumeWithGreen; both zero checks guard the multiply and the
                // divide.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                double retVal = (double)this.GetColumnValue(mcolCorrugationPartVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3);
                GC.KeepAlive(this);
				return retVal;
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
				this.SetColumnValue(mcolCorrugationPartVolume_mm3, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3));
			}
		}	
		public virtual int  colCorrugationPartVolume
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartVolume_mm3;
			}
		}

		public virtual double CorrugationPartSurfaceArea
		{
			get
			{
                // Squared-factor conversion; SurfaceArea reads and writes through this property.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }
                double retVal = (double)this.GetColumnValue(mcolCorrugationPartSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
                GC.KeepAlive(this);
				return retVal;
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0)
                {
                    throw new Exception("_mm2 Conversion factor not set.");
                }
				this.SetColumnValue(mcolCorrugationPartSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2));
			}
		}	
		public virtual int  colCorrugationPartSurfaceArea
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartSurfaceArea_mm2;
			}
		}

		public virtual STRUCT_PartSide CorrugationPartSideID
		{
			// Side id stored as a byte and exposed as STRUCT_PartSide; PartSideID writes through
			// this setter.
			get { return (STRUCT_PartSide)(byte)GetColumnValue(mcolCorrugationPartSideID); }
			set
			{
				this.SetColumnValue(mcolCorrugationPartSideID, (byte)value);
			}
		}	
		public virtual int  colCorrugationPartSideID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartSideID;
			}
		}

		public virtual GEN_Direction CorrugationPartMarkSideID
		{
			// Mark side and throw direction share the GEN_Direction enum and the same byte
			// storage.
			get { return (GEN_Direction)(byte)GetColumnValue(mcolCorrugationPartMarkSideID); }
			set
			{
				this.SetColumnValue(mcolCorrugationPartMarkSideID, (byte)value);
			}
		}	
		public virtual int  colCorrugationPartMarkSideID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartMarkSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartMarkSideID;
			}
		}

		public virtual GEN_Direction CorrugationPartThrowDirectionID
		{
			// Throw direction id; its text form comes separately from the extended
			// eThrowDirectionName.
			get { return (GEN_Direction)(byte)GetColumnValue(mcolCorrugationPartThrowDirectionID); }
			set
			{
				this.SetColumnValue(mcolCorrugationPartThrowDirectionID, (byte)value);
			}
		}	
		public virtual int  colCorrugationPartThrowDirectionID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartThrowDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartThrowDirectionID;
			}
		}

		public virtual bool CorrugationDirInECSY
		{
				[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Plain bool column, sent by the insert and update procedures as a Bool parameter.
				return (bool) this.GetColumnValue(mcolCorrugationDirInECSY);
			}
				[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolCorrugationDirInECSY, value);
			}
		}	
		public virtual int  colCorrugationDirInECSY
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationDirInECSY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationDirInECSY;
			}
		}

		[ForeignKey(typeof(STRUCT_Piecemarks))]
		public virtual Guid CorrugationPartPiecemarkGUID
		{
			get
			{
				// Foreign key that PiecemarkGUID also exposes.
				return (Guid) this.GetColumnValue(mcolCorrugationPartPiecemarkGUID);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartPiecemarkGUID, value);
			}
		}	
		public virtual int  colCorrugationPartPiecemarkGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartPiecemarkGUID;
			}
		}

        /// <summary>
        /// The IdenticalPartKey attribute marks this column; IdenticalGUID aliases it and
        /// SetNameManager records its ordinal.
        /// </summary>
        [IdenticalPartKey()]
		public virtual Guid CorrugationPartIdenticalPartGUID
		{
			get
			{
				return (Guid) this.GetColumnValue(mcolCorrugationPartIdenticalPartGUID);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartIdenticalPartGUID, value);
			}
		}	
		public virtual int  colCorrugationPartIdenticalPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartIdenticalPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartIdenticalPartGUID;
			}
		}

		public virtual bool CorrugationPartIsExpanded
		{
				[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Bool flag, also part of the insert and update parameter lists.
				return (bool) this.GetColumnValue(mcolCorrugationPartIsExpanded);
			}
				[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolCorrugationPartIsExpanded, value);
			}
		}	
		public virtual int  colCorrugationPartIsExpanded
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column CorrugationPartIsExpanded not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartIsExpanded;
			}
		}

		[ForeignKey(typeof(STRUCT_PartOrientationIcons))]
		public virtual Guid OrientationIconGUID
		{
			get
			{
				// Foreign key to part orientation icons.
				return (Guid) this.GetColumnValue(mcolOrientationIconGUID);
			}
			set
			{
				this.SetColumnValue(mcolOrientationIconGUID, value);
			}
		}	
		public virtual int  colOrientationIconGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column OrientationIconGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolOrientationIconGUID;
			}
		}

		public virtual double LCG
		{
			get
			{
                // Centre-of-gravity axes use one power of the length factor: with a hypothetical
                // factor of 0.001 a stored LCG of 3500 reads as 3.5.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colLCG
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolLCG_mm;
			}
		}

		public virtual double TCG
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Same scaling as LCG, applied to the TCG column.
				return (double) this.GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colTCG
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolTCG_mm;
			}
		}

		public virtual double VCG
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Same scaling for the vertical component.
				return (double) this.GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colVCG
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolVCG_mm;
			}
		}
		public virtual SCPoint3D CGPoint
		{
			get
			{
				// Builds the point from the three converted properties, so each axis goes through
				// its own zero-factor check.
				SCPoint3D retVal = new SCPoint3D(LCG,TCG,VCG);
				GC.KeepAlive (this);
				return retVal;
			}
			set
			{
                // The null checks come first, so the CGPoint getter is only evaluated when all
                // three columns hold values. When all three do and the comparer judges the stored
                // point roughly equal to the new one under the current length unit, nothing is
                // written.
                if (this.IsNull(this.colLCG) ||
                    this.IsNull(this.colTCG) ||
                    this.IsNull(this.colVCG) ||                     
                    !DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value,this.mLengthConversionUnit))
                {
                    // Each axis is written through its own property, so conversion and the NaN
                    // checks apply per axis; an exception on Y or Z leaves the earlier axes
                    // already written.
                    LCG = value.X;
                    TCG = value.Y;
                    VCG = value.Z;
                }
                GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM CGPointCOM
		{
			get
			{
				// Wraps a freshly built CGPoint for COM callers.
				ISCPoint3DCOM retVal = new SCPoint3DCOM(CGPoint);
				return retVal;
			}
			set
			{
				// The value must be an SCPoint3DCOM instance for the cast; its mPoint goes through
				// the CGPoint setter, including its roughly-equal skip.
				CGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		public virtual double ExtMinLong
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Extent axes use single-power length scaling like LCG.
				return (double) this.GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMinLong
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMinLong_mm;
			}
		}

		public virtual double ExtMinTrans
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMinTrans
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMinTrans_mm;
			}
		}

		public virtual double ExtMinVert
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMinVert
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMinVert_mm;
			}
		}
		public virtual SCPoint3D ExtMinPoint
		{
			get
			{
				// Assembled from the three converted minimum extents on each read.
				SCPoint3D retVal = new SCPoint3D(ExtMinLong,ExtMinTrans,ExtMinVert);
				GC.KeepAlive (this);
				return retVal;
			}
			set
			{
				// Unlike CGPoint, the extent setters write all three axes unconditionally, in X,
				// Y, Z order.
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive (this);
			}
		}
		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(ExtMinPoint);
				return retVal;
			}
			set
			{
				// Requires an SCPoint3DCOM instance, as for CGPointCOM.
				ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		public virtual double ExtMaxLong
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Maximum extents mirror the minimum ones, column for column.
				return (double) this.GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMaxLong
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMaxLong_mm;
			}
		}

		public virtual double ExtMaxTrans
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMaxTrans
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMaxTrans_mm;
			}
		}

		public virtual double ExtMaxVert
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colExtMaxVert
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolExtMaxVert_mm;
			}
		}
		public virtual SCPoint3D ExtMaxPoint
		{
			get
			{
				// Assembled from the three converted maximum extents.
				SCPoint3D retVal = new SCPoint3D(ExtMaxLong,ExtMaxTrans,ExtMaxVert);
				GC.KeepAlive (this);
				return retVal;
			}
			set
			{
				// All three axes are written, each with its own validation.
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive (this);
			}
		}
		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(ExtMaxPoint);
				return retVal;
			}
			set
			{
				// Requires an SCPoint3DCOM instance, as for ExtMinPointCOM.
				ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		public virtual double StartX
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Start coordinates are scaled the same way as the extents.
				return (double) this.GetColumnValue(mcolStartX_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolStartX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colStartX
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StartX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStartX_mm;
			}
		}

		public virtual double StartY
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolStartY_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolStartY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colStartY
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StartY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStartY_mm;
			}
		}

		public virtual double StartZ
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				return (double) this.GetColumnValue(mcolStartZ_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolStartZ_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  colStartZ
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column StartZ not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolStartZ_mm;
			}
		}
		public virtual SCPoint3D StartPoint
		{
			get
			{
				// Built from the three converted start coordinates.
				SCPoint3D retVal = new SCPoint3D(StartX,StartY,StartZ);
				GC.KeepAlive (this);
				return retVal;
			}
			set
			{
				// Writes X, Y then Z unconditionally; a rejected later axis leaves the earlier
				// ones changed.
				StartX = value.X;
				StartY = value.Y;
				StartZ = value.Z;
				GC.KeepAlive (this);
			}
		}
		public virtual ISCPoint3DCOM StartPointCOM
		{
			get
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(StartPoint);
				return retVal;
			}
			set
			{
				// Requires an SCPoint3DCOM instance for the cast.
				StartPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		public virtual string eCorrugationPartTypeName
		{
			get
			{
				// Extended type name read from the select result; the insert and update procedures
				// send only the byte type id.
				return (string) this.GetColumnValue(mcolCorrugationPartTypeName);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationPartTypeName, value);
			}
		}	
		public virtual int  coleCorrugationPartTypeName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationPartTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartTypeName;
			}
		}

		public virtual string eCorrugationStockName
		{
			get
			{
				// eStockName forwards here, so this is what the generic stock name reports.
				return (string) this.GetColumnValue(mcolCorrugationStockName);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationStockName, value);
			}
		}	
		public virtual int  coleCorrugationStockName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationStockName;
			}
		}

		public virtual double eCorrugationStockThickness
		{
			get
			{
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				// Extended thickness column in mm, scaled by one power of the length factor.
				return (double) this.GetColumnValue(mcolCorrugationStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                {
                    throw new Exception("_mm Conversion factor not set.");
                }
				this.SetColumnValue(mcolCorrugationStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}	
		public virtual int  coleCorrugationStockThickness
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationStockThickness_mm;
			}
		}

		public virtual int eCorrugationStockColor
		{
			get
			{
				// Int color read by eStockColor; no conversion is applied.
				return (int) this.GetColumnValue(mcolCorrugationStockColor);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationStockColor, value);
			}
		}	
		public virtual int  coleCorrugationStockColor
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationStockColor;
			}
		}

		public virtual string eCorrugationStockDescription
		{
			get
			{
				return (string) this.GetColumnValue(mcolCorrugationStockDescription);
			}
			set
			{
				this.SetColumnValue(mcolCorrugationStockDescription, value);
			}
		}	
		public virtual int  coleCorrugationStockDescription
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationStockDescription;
			}
		}

		public virtual string eThrowDirectionName
		{
			get
			{
				// Extended text for the throw direction, independent of the byte id column.
				return (string) this.GetColumnValue(mcolThrowDirectionName);
			}
			set
			{
				this.SetColumnValue(mcolThrowDirectionName, value);
			}
		}	
		public virtual int  coleThrowDirectionName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eThrowDirectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolThrowDirectionName;
			}
		}

		public virtual string ePlateNestDrawingFileNameAndPath
		{
			get
			{
				// Extended path of the plate nest drawing, read from the select result.
				return (string) this.GetColumnValue(mcolPlateNestDrawingFileNameAndPath);
			}
			set
			{
				this.SetColumnValue(mcolPlateNestDrawingFileNameAndPath, value);
			}
		}	
		public virtual int  colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePlateNestDrawingFileNameAndPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateNestDrawingFileNameAndPath;
			}
		}

		public virtual string ePlateNestName
		{
			get
			{
				// Extended plate nest name; PlateNestGUID is the column that links the row to the
				// nest.
				return (string) this.GetColumnValue(mcolPlateNestName);
			}
			set
			{
				this.SetColumnValue(mcolPlateNestName, value);
			}
		}	
		public virtual int  colePlateNestName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ePlateNestName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolPlateNestName;
			}
		}

		public virtual double eCorrugationPartWeight
		{
			get
			{
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }
				// Stored in grams and scaled by the weight factor; eWeight reads and writes
				// through this property.
				return (double) this.GetColumnValue(mcolCorrugationPartWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                {
                    throw new Exception("_g Conversion factor not set.");
                }
				this.SetColumnValue(mcolCorrugationPartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}	
		public virtual int  coleCorrugationPartWeight
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eCorrugationPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolCorrugationPartWeight_g;
			}
		}

		public virtual bool fIsSplitToOther
		{
				[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Full-level flag, registered in mFullColumnOrdinals.
				return (bool) this.GetColumnValue(mcolIsSplitToOther);
			}
				[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsSplitToOther, value);
			}
		}	
		public virtual int  colfIsSplitToOther
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column fIsSplitToOther not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive (this);
				return this.mcolIsSplitToOther;
			}
		}

        protected override void SetNameManager()
        {
            // The name manager is created only once per instance and reused on later calls.
            if (this.mNameManager == null)
            {
                this.mNameManager = new STRUCTPartCorrugationNameManager(this);
            }
            // Runs on every call and goes through colCorrugationPartIdenticalPartGUID, which
            // throws before GetOrdinals, so this method must run after a fill.
            mcolIdenticalGUID = this.colCorrugationPartIdenticalPartGUID;
        }

        #endregion

        #region Public APIs
        public virtual int FillFromPlateStockAndAssembly(Guid PlateStockGUID, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            // Three scalar parameters (plate stock, assembly and option byte) and no empty-input
            // shortcut, so the query always runs.
            this._SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPlateStockAndAssembly");
            string ParameterName = "PlateStockGUID";
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, PlateStockGUID);
            ParameterName = "AssemblyGUID";
            Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ParameterName, AssemblyGUID);
            {
                ParameterName = "AssemblyOptionID";
                Gen.Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, ParameterName, (byte)AssemblyOptionID);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
        {
            // The size argument is ignored; arrays forward to the sequence overload.
            return FillFromPlateNestDrawings((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromPlateNestDrawings(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same list template keyed by plate nest drawing GUIDs.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPlateNestDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return FillFromPlateNestDrawings(list);
        }
        public virtual int FillFromPlateNests(Guid[] pks, int size)
        {
            return FillFromPlateNests((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromPlateNests(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same list template keyed by plate nest GUIDs.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPlateNests");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlateNest(System.Guid PlateNestGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                PlateNestGUID);
            GC.KeepAlive(this);
            return FillFromPlateNests(list);
        }
        public virtual int FillFromPlateStocks(Guid[] pks, int size)
        {
            return FillFromPlateStocks((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromPlateStocks(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same list template keyed by plate stock GUIDs; FillFromStock and FillFromStocks call
            // this first.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPlateStocks");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromPlateStock(System.Guid PlateStockGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                PlateStockGUID);
            GC.KeepAlive(this);
            return FillFromPlateStocks(list);
        }
        public virtual int FillFromCorrugationStocks(Guid[] pks, int size)
        {
            return FillFromCorrugationStocks((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromCorrugationStocks(IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable table = null;
            string PKs = null;
            // Same list template keyed by corrugation stock GUIDs; FillFromStock and
            // FillFromStocks call it second and add its count.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromCorrugationStocks");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                table = Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && table.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            }
            else
            {
                PKs = Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs.Length == 0) { this.QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, PKs);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }
        public virtual int FillFromCorrugationStock(System.Guid CorrugationStockGUID)
        {
            List<System.Guid> list = null;
            list = new List<System.Guid>();
            list.Add(
                CorrugationStockGUID);
            GC.KeepAlive(this);
            return FillFromCorrugationStocks(list);
        }

        public override int FillAllWithGeneratedName()
        {
            // Parameterless fill; the procedure alone selects the rows whose names are generated.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllWithGeneratedName");
            return this.Fill();
        }
        public override int FillFromNames(string[] strings, int size)
        {
            // The size argument is ignored; the array is forwarded as a string sequence.
            return FillFromNames((IEnumerable<System.String>)strings);
        }
        public override int FillFromNames(IEnumerable<System.String> strings)
        {
            // Name fills always send a table-valued parameter of strings, regardless of
            // mRetrieveDataUsingTVP, with no empty-list shortcut.
            _SetSelectCommand("STRUCT_spCorrugationPartGetAllFromPartNames");
            string ParameterName = "Strings";
            // The helper builds the table from the given names, so duplicates are not deduplicated
            // by a Distinct call here beforehand.
            System.Data.DataTable table = Gen.Utilities.arr_to_distinct_tvp(strings);
            Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParameterName, table);
            GC.KeepAlive(this);
            return this.Fill();
        }
        public override int FillFromName(string s)
        {
            string[] a = null;
            int r = 0;
            // A one-element array goes through the sequence overload, since the array overload
            // needs a size argument; the result is that call's count.
            a = new string[1];
            a[0] = s;
            r = FillFromNames(a);
            return r;
            
        }
        #endregion
    }
}
