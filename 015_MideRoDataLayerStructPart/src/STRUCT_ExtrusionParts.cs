/*
 * Sets up the data adapter that reads and writes extrusion part rows through stored procedures.
 * GetDataAdapter creates the insert, update and delete commands on the connection and gives each
 * one typed parameters. It also stores the procedure names used for array selection, name
 * tracking, name recycling and selection by name, and then calls the base implementation. After
 * the base call returns, it adds the user and row-version parameters, so these come after
 * everything added earlier. The class is exposed to COM with a fixed GUID and no generated class
 * interface, so COM callers work through the interfaces it implements.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.StructPart
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3f9c1be6-f19e-4250-92eb-b0a234624242")]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.NotMerged)]
	public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructIdenticalPart, IStructStandardizedPart, IStructNonCollectionPart, IStandardAssemblyEntity, IPipeSupportPart, IPenetrationPart, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew
	{
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		private int mcolPrimaryAssemblyGUID;
		private int mcolIsInvalid;
		private int mcolVolumeWithGreen_mm3;
		private int mcolStandardAssemblyStandardHierarchyGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolStandardAssemblyStandardPartGUID;
		private int mcolTrimmedOffStartLength_mm;
		private int mcolTrimmedOffEndLength_mm;
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPartSide;
		private int mcolHasMirror;
		private int mcolMaterialName;
		private int mcolFinishes;
		private int mcolWeightWithGreen_g;
		private int mcolManufacturerName;
		private int mcolStandardAssemblyStandardGUID;
		private int mcolFullAssemblyName;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlateNestGUID;
		private int mcolPlateNestDrawingGUID;
		private int mcolPlateNestDrawingLocationTransform;
		private int mcolExtrusionPartGUID;
		private int mcolExtrusionPartTypeID;
		private int mcolExtrusionPartName;
		private int mcolExtrusionStockGUID;
		private int mcolPipeSupportGUID;
		private int mcolExtrusionPartLength_mm;
		private int mcolExtrusionPartVolume_mm3;
		private int mcolExtrusionPartSurfaceArea_mm2;
		private int mcolExtrusionPartSideID;
		private int mcolMoldlineConstructionLineGUID;
		private int mcolMoldlineConstructionLineStartParam;
		private int mcolMoldlineConstructionLineEndParam;
		private int mcolMoldlineConstructionLineParamsAreRev;
		private int mcolMoldlineConstructionLineStartResultParam;
		private int mcolMoldlineConstructionLineEndResultParam;
		private int mcolExtrusionPartExtendStartPastMoldline_mm;
		private int mcolExtrusionPartExtendEndPastMoldline_mm;
		private int mcolExtrusionPartMarkingStartResultParam;
		private int mcolExtrusionPartMarkingEndResultParam;
		private int mcolExtrusionPartMarkingExtendStartPastMoldline_mm;
		private int mcolExtrusionPartMarkingExtendEndPastMoldline_mm;
		private int mcolExtrusionPartLengthenStart_mm;
		private int mcolExtrusionPartLengthenEnd_mm;
		private int mcolExtrusionPartGreenLengthStart_mm;
		private int mcolExtrusionPartGreenLengthEnd_mm;
		private int mcolExtrusionPartPiecemarkGUID;
		private int mcolExtrusionPartWebDirectionRotation;
		private int mcolExtrusionPartRightHandRuleIsRev;
		private int mcolExtrusionNestGUID;
		private int mcolExtrusionPartEndcutStartGUID;
		private int mcolExtrusionPartEndcutEndGUID;
		private int mcolExtrusionPartIdenticalPartGUID;
		private int mcolStandardExtrusionPartGUID;
		private int mcolExtrusionPlotGUID;
		private int mcolExtrusionPartChordLength_mm;
		private int mcolExtrusionPartStartGreenStandardGUID;
		private int mcolExtrusionPartEndGreenStandardGUID;
		private int mcolPenetrationGUID;
		private int mcolFlangeDirectionID;
		private int mcolWebDirectionID;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;
		private int mcolExtrusionStockName;
		private int mcolExtrusionStockColor;
		private int mcolExtrusionStockDescription;
		private int mcolExtrusionProfileStandardName;
		private int mcolExtrusionProfileStandardTypeID;
		private int mcolExtrusionProfileStandardTypeName;
		private int mcolEndcutStartName;
		private int mcolEndcutEndName;
		private int mcolExtrusionNestName;
		private int mcolPlateNestName;
		private int mcolPlateNestDrawingFileNameAndPath;
		private int mcolFullExtrusionPlotDrawingPath;
		private int mcolExtrusionPartWeight_g;
		private int mcolIsStraight;
		private int mcolBendType;
		private int mcolHasComponents;
		private int mcolExtrusionStockMaterialGradeGUID;
		private int mcolIsSplitToOther;

		/// <summary>
		/// Overrides the base setup. The order of steps matters: the command texts and key name are
		/// assigned before base.GetDataAdapter() runs, and UserGUID and RowVersion are added only
		/// after it returns. Moving a block across the base call changes what is in place when the
		/// base runs and where those parameters fall in each command's list.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter objParam = null;

			// The adapter is obtained from Utilities for the underlying Connection of mConnection.
			// Every command created below comes from the same mConnection and is attached to this
			// adapter.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select gets a procedure name. The single-row and select-all texts are
			// left empty, and mRetrieveDataAsArray is set true, so the array path is the one this
			// class configures for reading.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;


			// Each command names a stored procedure with the dbo. prefix and takes its own timeout
			// field, so insert, update and delete waits can be set independently of each other.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartDel", "dbo.", mDeleteCommandTimeout);

			// ExtrusionPartGUID is the key column. The same name is the first insert parameter,
			// the first update parameter and the only data parameter of delete, so renaming the
			// key means changing all three command blocks as well as this line.
			mPKColumnName = "ExtrusionPartGUID";

			objParam = null;

			// COMMAND FOR INSERT
			string strParamName = "ExtrusionPartGUID";
			// Insert parameters begin here. The update block below uses the same names, types and
			// order, parameter for parameter. When a column is added or removed, both blocks must
			// change in step, at the same position, or the two procedures will receive different
			// lists.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartTypeID";
			// Byte parameters carry the type, side, flange direction and web direction IDs. Each
			// of these IDs therefore has to fit in a single byte, 0 to 255.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartName";
			// The part name is declared with a size of 305. A name must fit within that declared
			// size to be passed as a whole.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, strParamName, 305);

			strParamName = "ObjectHandleHi";
			// The object handle is sent as two int parameters, ObjectHandleHi and ObjectHandleLo,
			// rather than as a single value. Callers must supply both halves.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionStockGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartLength_mm";
			// Measurements go as float parameters. The suffix gives the unit: _mm for millimetres,
			// _mm3 for cubic millimetres and _mm2 for square millimetres.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartVolume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartSurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "PlanarGroupModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "PenetrationGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "PipeSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartSideID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, strParamName);

			strParamName = "MoldlineConstructionLineGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			// The moldline start and end parameters are floats. The companion bool parameter,
			// MoldlineConstructionLineParamsAreRev, is sent alongside them.
			strParamName = "MoldlineConstructionLineStartParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "MoldlineConstructionLineEndParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "MoldlineConstructionLineParamsAreRev";
			// Bool parameters carry flags such as reversed moldline parameters, a reversed
			// right-hand rule, IsInvalid and IsDeleted.
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, strParamName);

			strParamName = "MoldlineConstructionLineStartResultParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "MoldlineConstructionLineEndResultParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartExtendStartPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartExtendEndPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartMarkingStartResultParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartMarkingEndResultParam";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartMarkingExtendStartPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartMarkingExtendEndPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartLengthenStart_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartLengthenEnd_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartPiecemarkGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartWebDirectionRotation";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartRightHandRuleIsRev";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionNestGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "PlateNestGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "PlateNestDrawingGUID";
			// PlateNestDrawingGUID is the only data parameter set to InputOutput. A value the
			// insert procedure writes to it can come back through the command, while all the other
			// data parameters travel in one direction only.
			objParam = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);
			objParam.Direction = ParameterDirection.InputOutput;

			strParamName = "PlateNestDrawingLocationTransform";
			// The location transform is passed as binary data with a declared size of 128 bytes.
			Utilities.AddParameterBinary(mDataAdapter.InsertCommand, strParamName, 128);

			strParamName = "ExtrusionPartEndcutStartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartEndcutEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartIdenticalPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "StandardExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPlotGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartChordLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartStartGreenStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtrusionPartEndGreenStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			// IsInvalid and IsDeleted are ordinary data parameters here. Flagging a part as
			// deleted is a column value written by insert or update, which is separate from
			// running the delete procedure.
			strParamName = "IsInvalid";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, strParamName);

			strParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, strParamName);

			strParamName = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "FlangeDirectionID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, strParamName);

			strParamName = "WebDirectionID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, strParamName);

			strParamName = "StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParamName);

			strParamName = "TrimmedOffStartLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "TrimmedOffEndLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			// LCG, TCG and VCG are the centre of gravity along the longitudinal, transverse and
			// vertical axes. The six ExtMin and ExtMax values that follow give the extents along
			// the same three axes, all in millimetres.
			strParamName = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);

			strParamName = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strParamName);


			// COMMAND FOR UPDATE
			strParamName = "ExtrusionPartGUID";
			// Update parameters begin here, repeating the insert list in full. Every data column
			// is sent on each update, not only the columns that changed.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, strParamName, 305);

			strParamName = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionStockGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartVolume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartSurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "PlanarGroupModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "PenetrationGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "PipeSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartSideID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineStartParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineEndParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineParamsAreRev";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineStartResultParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "MoldlineConstructionLineEndResultParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartExtendStartPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartExtendEndPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartMarkingStartResultParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartMarkingEndResultParam";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartMarkingExtendStartPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartMarkingExtendEndPastMoldline_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartLengthenStart_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartLengthenEnd_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartPiecemarkGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartWebDirectionRotation";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartRightHandRuleIsRev";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionNestGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "PlateNestGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "PlateNestDrawingGUID";
			// The same InputOutput direction as on insert, so the update procedure can also return
			// a value for PlateNestDrawingGUID.
			objParam = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);
			objParam.Direction = ParameterDirection.InputOutput;

			strParamName = "PlateNestDrawingLocationTransform";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, strParamName, 128);

			strParamName = "ExtrusionPartEndcutStartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartEndcutEndGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartIdenticalPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "StandardExtrusionPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPlotGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartChordLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartStartGreenStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtrusionPartEndGreenStandardGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "IsInvalid";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "VolumeWithGreen_mm3";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "FlangeDirectionID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "WebDirectionID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "TrimmedOffStartLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "TrimmedOffEndLength_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);

			strParamName = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strParamName);


			// COMMAND FOR DELETE
			strParamName = "ExtrusionPartGUID";
			// Delete is given only the key at this point. Its UserGUID and RowVersion parameters
			// are added after the base call, like those of the other two commands.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParamName);


			// ExtrusionPartsNameRecycler...
			mNameTableRecyclerAddCommandText = "STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinUpdate";

			// ExtrusionPartsNameTracker...
			mNameTableTrackerAddCommandText = "STRUCT_spExtrusionPartNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "STRUCT_spExtrusionPartNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spExtrusionPartNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spExtrusionPartNameConventionJoinGetAllFromExtrusionParts";

			// Procedure names for selecting extrusion parts by name through assemblies, through
			// assemblies and parts, or through a build strategy.
			mSelectFromAssembliesInNameCommandText = "STRUCT_spExtrusionPartGetAllFromAssembliesInName";
			mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spExtrusionPartGetAllFromAssembliesAndPartsInName";
			mSelectFromBuildStrategyInNameCommandText = "STRUCT_spExtrusionPartGetAllFromBuildStrategyInName";
			mSelectFromSystemsInNameCommandText = "";


			// call base method
			base.GetDataAdapter();


			// The base call has run by this point. Parameters added from here on come after any
			// that existed before, which keeps UserGUID and RowVersion at the end of each
			// command's list.
			Guid tmpGuid = Guid.Empty;
			string strParameterName = string.Empty;

			// Connection.UserGUID is read here, and because Guid is a struct the value is copied
			// into tmpGuid. The command therefore carries the user that was current when the
			// adapter was set up, not one read at execution time.
			tmpGuid = Connection.UserGUID;
			strParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strParameterName, tmpGuid);

			strParameterName = "RowVersion";
			// RowVersion is an Output parameter on insert, so the new timestamp produced by the
			// insert procedure can come back through the command.
			objParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strParameterName);
			objParam.Direction = ParameterDirection.Output;


			// UserGUID is read again for update and for delete, and each command gets its own
			// parameter object holding that value.
			tmpGuid = Connection.UserGUID;
			strParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strParameterName, tmpGuid);

			tmpGuid = Connection.UserGUID;
			strParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strParameterName, tmpGuid);

			strParameterName = "RowVersion";
			// RowVersion is InputOutput on update. The row's current timestamp is sent in, and the
			// procedure can return the new one on the same parameter.
			objParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strParameterName);
			objParam.Direction = ParameterDirection.InputOutput;


			strParameterName = "RowVersion";
			// No direction is set here, unlike on insert and update. The delete command keeps
			// whatever direction AddParameterTimestamp gives the parameter.
			objParam = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strParameterName);

			// GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
			// collected or finalized while the method is still running.
			GC.KeepAlive(this);
		}
	}
}
