/*
 * Sets up the stored-procedure data adapter for STRUCT_TwistedExtrusionParts, a COM-visible data
 * set of twisted extrusion part rows keyed by TwistedExtrusionPartGUID. GetDataAdapter creates the
 * insert, update and delete commands and gives them typed parameters. It then sets the names of
 * the procedures for array selection, name-convention tracking and recycling, and filling from
 * names. Next it calls the base class's GetDataAdapter, and only after that appends the per-user
 * and row-version parameters to each command. Insert and update get the same parameter list in the
 * same order, while delete gets only the key. The mcol fields hold integer column positions, and
 * this method does not assign them.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.StructPart
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ED160646-976A-494B-80DA-E1530AC24242")]
	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.ModelWorksetData)]
	public partial class STRUCT_TwistedExtrusionParts:SCNameableDataSet, ISTRUCT_TwistedExtrusionParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructIdenticalPart, IStructNonCollectionPart, IStandardAssemblyEntity, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew
	{
	#region Column Indexes

		/// <summary>
		/// Column position fields, one per column. ObjectHandleHi and ObjectHandleLo match the two
		/// int parameters of the same names on insert and update, so a handle is stored as two
		/// separate int columns.
		/// </summary>
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		/// <summary>
		/// PrimaryAssemblyGUID has no matching insert or update parameter, so a value in this
		/// column is never written back through the adapter's commands.
		/// </summary>
		private int mcolPrimaryAssemblyGUID;
		private int mcolIsInvalid;
		private int mcolVolumeWithGreen_mm3;
		private int mcolStandardAssemblyStandardHierarchyGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolStandardAssemblyStandardPartGUID;
		/// <summary>
		/// The three centre-of-gravity values and the six extents below are the last nine float
		/// parameters on both insert and update, in the order LCG, TCG, VCG, then min and max along
		/// the long, trans and vert axes.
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
		/// <summary>
		/// This field and the ones through FullAssemblyName (file name, side, mirror flag,
		/// material, finishes, weight, manufacturer, standard GUID, assembly name) have no insert
		/// or update parameter, unlike PlanarGroupModelDrawingGUID on the next line. Changes made
		/// to them in the data set are not sent by those commands.
		/// </summary>
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPartSide;
		private int mcolHasMirror;
		private int mcolMaterialGradeGUID;
		private int mcolMaterialName;
		private int mcolFinishes;
		private int mcolWeightWithGreen_g;
		private int mcolManufacturerName;
		private int mcolStandardAssemblyStandardGUID;
		private int mcolFullAssemblyName;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlateNestGUID;
		private int mcolPlateNestDrawingGUID;
		/// <summary>
		/// Matches a binary parameter sized to 128 bytes on insert and update, so a larger value
		/// cannot pass through that parameter at full length.
		/// </summary>
		private int mcolPlateNestDrawingLocationTransform;
		private int mcolTwistedExtrusionPartGUID;
		private int mcolTwistedExtrusionPartName;
		private int mcolExtrusionStockGUID;
		private int mcolTwistedExtrusionPartLength_mm;
		private int mcolTwistedExtrusionPartVolume_mm3;
		private int mcolTwistedExtrusionPartSurfaceArea_mm2;
		private int mcolTwistedExtrusionPartSideID;
		private int mcolTwistedExtrusionPartMoldLinePolylineStartParam;
		private int mcolTwistedExtrusionPartMoldLinePolylineEndParam;
		private int mcolTwistedExtrusionPartMoldLinePolylineStartResultParam;
		private int mcolTwistedExtrusionPartMoldLinePolylineEndResultParam;
		private int mcolTwistedExtrusionPartExtendStartPastMoldline_mm;
		private int mcolTwistedExtrusionPartExtendEndPastMoldline_mm;
		/// <summary>
		/// The only part-specific boolean column. It is sent as a bool parameter, while the side,
		/// flange and web direction IDs go as byte parameters.
		/// </summary>
		private int mcolTwistedExtrusionPartRightHandRuleIsRev;
		private int mcolTwistedExtrusionPartLengthenStart_mm;
		private int mcolTwistedExtrusionPartLengthenEnd_mm;
		private int mcolTwistedExtrusionPartPiecemarkGUID;
		private int mcolExtrusionNestGUID;
		private int mcolTwistedExtrusionPartEndcutStartGUID;
		private int mcolTwistedExtrusionPartEndcutEndGUID;
		private int mcolTwistedExtrusionPartIdenticalPartGUID;
		private int mcolExtrusionPlotGUID;
		private int mcolTwistedExtrusionPartChordLength_mm;
		private int mcolTwistedExtrusionPartStartGreenStandardGUID;
		private int mcolTwistedExtrusionPartEndGreenStandardGUID;
		private int mcolFlangeDirectionID;
		private int mcolWebDirectionID;
		private int mcolTrimmedOffStartLength_mm;
		private int mcolTrimmedOffEndLength_mm;
		/// <summary>
		/// This field and the others through FullExtrusionPlotDrawingPath hold names, colours,
		/// descriptions and paths that have no insert or update parameter. Like the other
		/// unparameterised columns, they are carried in the data set but not written back.
		/// </summary>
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
		/// <summary>
		/// The part weight, HasComponents and IsSplitToOther also lack insert and update
		/// parameters, unlike the part's length, volume and surface area, which are sent.
		/// </summary>
		private int mcolTwistedExtrusionPartWeight_g;
		private int mcolHasComponents;
		private int mcolIsSplitToOther;

		#endregion
	#region Data Adapter

    /// <summary>
    /// Builds the whole adapter in a fixed order. First come the adapter and its three commands,
    /// then their parameters, then the procedure names used for name handling, then the base call,
    /// and last the UserGUID and RowVersion parameters, which therefore sit after every other
    /// parameter in each command.
    /// </summary>
    public override void GetDataAdapter()
    {
			// One local is reused for every parameter. After each AddParameter call it refers to
			// the parameter just added, and the direction settings below rely on that.
			IDataParameter param = null;
			// The adapter must exist before its InsertCommand, UpdateCommand and DeleteCommand
			// properties are assigned below. Each command is created from the same connection with
			// the dbo schema and its own timeout field.
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Only the array select is given a procedure name. mRetrieveDataAsArray is set to true
			// next to it, so this data set is marked for array-style retrieval.
			mBaseSelectOneCommandText		= string.Empty ;
			mBaseSelectArrayCommandText		= "STRUCT_spTwistedExtrusionPartGetArray";
			mBaseSelectAllCommandText		= string.Empty ;
			mRetrieveDataAsArray = true ;

			// construct Command object for the Adapter's InsertCommand property
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(
				"STRUCT_spTwistedExtrusionPartAdd", "dbo." ,mInsertCommandTimeout);

			// construct Command object for the Adapter's UpdateCommand property
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(
				"STRUCT_spTwistedExtrusionPartUpdate", "dbo.",  mUpdateCommandTimeout);

			// construct Command object for the Adapter's DeleteCommand property
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(
				"STRUCT_spTwistedExtrusionPartDel", "dbo.",  mDeleteCommandTimeout);

				// database interactions
				mPKColumnName					= "TwistedExtrusionPartGUID" ;

		 					param = null;

 			// Define Insert parameters.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterString 	(mDataAdapter.InsertCommand, "TwistedExtrusionPartName",	305); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterInt 		(mDataAdapter.InsertCommand, "ObjectHandleHi"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterInt 		(mDataAdapter.InsertCommand, "ObjectHandleLo"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "ExtrusionStockGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartVolume_mm3"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartSurfaceArea_mm2"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "PlanarGroupModelDrawingGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.InsertCommand, "TwistedExtrusionPartSideID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartMoldLinePolylineStartParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartMoldLinePolylineEndParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartMoldLinePolylineStartResultParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartMoldLinePolylineEndResultParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartExtendStartPastMoldline_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartExtendEndPastMoldline_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.InsertCommand, "TwistedExtrusionPartRightHandRuleIsRev"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartLengthenStart_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartLengthenEnd_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartPiecemarkGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "ExtrusionNestGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "PlateNestGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "PlateNestDrawingGUID"); 
						// param still refers to the last insert parameter added,
						// PlateNestDrawingGUID, so only that parameter becomes InputOutput and can
						// carry a value back from the insert procedure. Adding another parameter
						// before this line would move the direction onto the wrong one.
						param.Direction = System.Data.ParameterDirection.InputOutput;

			// The insert list continues with default-direction parameters. The string name
			// parameter above was sized to 305 and the transform binary is sized to 128.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterBinary		(mDataAdapter.InsertCommand, "PlateNestDrawingLocationTransform",	128); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartEndcutStartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartEndcutEndGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartIdenticalPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "ExtrusionPlotGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TwistedExtrusionPartChordLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartStartGreenStandardGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "TwistedExtrusionPartEndGreenStandardGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.InsertCommand, "IsInvalid"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.InsertCommand, "IsDeleted"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "VolumeWithGreen_mm3"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.InsertCommand, "FlangeDirectionID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.InsertCommand, "WebDirectionID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TrimmedOffStartLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TrimmedOffEndLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "LCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "TCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "VCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMinLong_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMinTrans_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMinVert_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMaxLong_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMaxTrans_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.InsertCommand, "ExtMaxVert_mm"); 			// Update parameters.
			// The update list repeats the insert list exactly, with the same names, types, sizes
			// and order. A column added to one list needs the same change in the other for the two
			// to stay aligned.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterString 	(mDataAdapter.UpdateCommand, "TwistedExtrusionPartName",	305); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterInt 		(mDataAdapter.UpdateCommand, "ObjectHandleHi"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterInt 		(mDataAdapter.UpdateCommand, "ObjectHandleLo"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "ExtrusionStockGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartVolume_mm3"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartSurfaceArea_mm2"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "PlanarGroupModelDrawingGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartSideID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartMoldLinePolylineStartParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartMoldLinePolylineEndParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartMoldLinePolylineStartResultParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartMoldLinePolylineEndResultParam"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartExtendStartPastMoldline_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartExtendEndPastMoldline_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartRightHandRuleIsRev"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartLengthenStart_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartLengthenEnd_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartPiecemarkGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "ExtrusionNestGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "PlateNestGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "PlateNestDrawingGUID"); 
						// As on insert, this makes PlateNestDrawingGUID, the last update parameter
						// added so far, InputOutput.
						param.Direction = System.Data.ParameterDirection.InputOutput;

			// The remaining update parameters mirror the insert ones from the transform through
			// ExtMaxVert_mm.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterBinary		(mDataAdapter.UpdateCommand, "PlateNestDrawingLocationTransform",	128); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartEndcutStartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartEndcutEndGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartIdenticalPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "ExtrusionPlotGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartChordLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartStartGreenStandardGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "TwistedExtrusionPartEndGreenStandardGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.UpdateCommand, "IsInvalid"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterBool		(mDataAdapter.UpdateCommand, "IsDeleted"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "VolumeWithGreen_mm3"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.UpdateCommand, "FlangeDirectionID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterByte		(mDataAdapter.UpdateCommand, "WebDirectionID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TrimmedOffStartLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TrimmedOffEndLength_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "LCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "TCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "VCG_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMinLong_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMinTrans_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMinVert_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMaxLong_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm"); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterFloat		(mDataAdapter.UpdateCommand, "ExtMaxVert_mm"); 			// Delete parameters.
			// Delete identifies the row by the primary key alone. The UserGUID and RowVersion
			// parameters added after the base call are its only other parameters.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuid		(mDataAdapter.DeleteCommand, "TwistedExtrusionPartGUID"); 			// SCNameTableRecycler parameters.
			// Procedure names for the name-table recycler's add, delete and update. They are
			// stored as text only, and no command object is built for them here.
			mNameTableRecyclerAddCommandText = "STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spTwistedExtrusionPartNameConventionSeedElementInstanceGroupJoinUpdate";
			// SCNameTableTracker parameters.
			mNameTableTrackerAddCommandText = "STRUCT_spTwistedExtrusionPartNameConventionJoinAdd";
			// Tracker procedures for deleting and updating name-convention joins. They pair with
			// the add procedure named just above.
			mNameTableTrackerDelCommandText = "STRUCT_spTwistedExtrusionPartNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spTwistedExtrusionPartNameConventionJoinUpdate";
			// Used to fill the tracker's joins starting from a set of part GUIDs rather than from
			// one row.
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spTwistedExtrusionPartNameConventionJoinGetAllFromTwistedExtrusionParts";
			// Other commands for filling from names.
			mSelectFromAssembliesInNameCommandText = "STRUCT_spTwistedExtrusionPartGetAllFromAssembliesInName";
			// The select-from-name procedures fill the set from assemblies, from assemblies and
			// parts, or from a build strategy. The systems variant is given an empty text rather
			// than a procedure name.
			mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spTwistedExtrusionPartGetAllFromAssembliesAndPartsInName";
			mSelectFromBuildStrategyInNameCommandText = "STRUCT_spTwistedExtrusionPartGetAllFromBuildStrategyInName";
			mSelectFromSystemsInNameCommandText = "";
			// Every command text, the primary key column name and the adapter's commands are set
			// before this call, so any use the base makes of them during the call sees these
			// values. Anything the base adds to the commands lands before the parameters appended
			// below.
			base.GetDataAdapter();
			// Handle timestamps and userguid if that's the convention for this table.

			// Insert parameters.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal	(mDataAdapter.InsertCommand, "UserGUID",Connection.UserGUID); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp	(mDataAdapter.InsertCommand, "RowVersion"); 				param.Direction = System.Data.ParameterDirection.Output; 			// Update parameters.
			// Update sends UserGUID as a fixed value taken from the connection when the adapter is
			// built. Its RowVersion is InputOutput, so the row's current version is passed in and
			// the version returned by the procedure is read back. On insert, RowVersion is Output
			// only, so the new row's version is only read back.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal	(mDataAdapter.UpdateCommand, "UserGUID",Connection.UserGUID); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp	(mDataAdapter.UpdateCommand, "RowVersion"); 				param.Direction = System.Data.ParameterDirection.InputOutput; 			// Delete parameters.
			// Delete also gets the connection's UserGUID, and its RowVersion keeps whatever
			// direction AddParameterTimestamp gives it. GC.KeepAlive keeps this instance reachable
			// until the end of the method, even though nothing after it uses the object.
			param = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal	(mDataAdapter.DeleteCommand, "UserGUID",Connection.UserGUID); 			param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp	(mDataAdapter.DeleteCommand, "RowVersion"); 			System.GC.KeepAlive(this);
		
    }
    #endregion
	}
}
