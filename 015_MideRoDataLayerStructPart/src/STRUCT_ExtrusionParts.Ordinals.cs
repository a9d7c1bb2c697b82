/*
 * Looks up the position of each named column in the first table of mDataSet and stores each
 * position in its own ordinal field, so that later reads can go by index instead of by name. The
 * columns fall into three tiers. The base tier must be present at every DataLevel and is recorded
 * in mUpdatableColumnOrdinals. The extended tier is required once DataLevel reaches 1 and is
 * recorded in mExtendedColumnOrdinals. The full tier is required from DataLevel 2 and is recorded
 * in mFullColumnOrdinals. The first missing required column throws, and mGotOrdinals is set to
 * true only when every check passes.
 */
using System;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
	//===========================================================================
	public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts, IStructIdenticalPart, IStructStandardizedPart, IStructNonCollectionPart, IStandardAssemblyEntity, IPipeSupportPart, IPenetrationPart, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew
	{
		#region Ordinal Values
		//---------------------------------------------------------------------------
		public override void GetOrdinals()
		{
			// DataColumnCollection.IndexOf returns the zero-based position of the named column, or
			// -1 when the result set does not contain it. For example, if the query returns
			// ExtrusionPartGUID as its third column, this field becomes 2. mDataSet must already
			// hold at least one table, because every lookup in this method reads Tables[0].
			mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
			// Base-tier columns are checked whatever DataLevel is. A -1 here throws at once, so no
			// later lookup runs. The later fields keep whatever values they held before, and this
			// call does not set mGotOrdinals.
			if (mcolExtrusionPartGUID == -1)
				throw new Exception("Column ExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			// The Contains guard keeps each position in the list only once. Nothing here clears
			// the list, so calling GetOrdinals again on the same column layout leaves
			// mUpdatableColumnOrdinals as it was.
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
			//...cache primary key ordinal
			mcolPrimaryKey = mcolExtrusionPartGUID;

			// Every other base column repeats the key's three steps: look up the position, throw
			// on -1, then record the position once in the updatable list. The order of these
			// blocks only decides which missing column is reported first. The stored positions
			// come from the column order of the result set itself.
			mcolExtrusionPartTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartTypeID");
			// The message is built from this.GetType().Name, which is the runtime type. A type
			// that derives from STRUCT_ExtrusionParts and runs this override therefore reports its
			// own name in the exception.
			if (mcolExtrusionPartTypeID == -1)
				throw new Exception("Column ExtrusionPartTypeID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartTypeID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartTypeID);

			// The lookup matches on the column name alone. The data type of the column is never
			// checked here, so a name column and a numeric column are resolved in exactly the same
			// way.
			mcolExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartName");
			if (mcolExtrusionPartName == -1)
				throw new Exception("Column ExtrusionPartName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartName))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartName);

			// ObjectHandleHi and ObjectHandleLo are resolved and checked one at a time. A result
			// set that carries only one of the two still throws, naming whichever one is missing.
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

			// The stock key column is required at every level. The stock detail columns, such as
			// ExtrusionStockName, ExtrusionStockColor and ExtrusionStockMaterialGradeGUID, are in
			// the extended tier and are only enforced from DataLevel 1.
			mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
			if (mcolExtrusionStockGUID == -1)
				throw new Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionStockGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionStockGUID);

			// Only the position of the column is cached. Nothing in this method reads, converts or
			// range-checks the length, volume or area values held in these columns.
			mcolExtrusionPartLength_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartLength_mm");
			if (mcolExtrusionPartLength_mm == -1)
				throw new Exception("Column ExtrusionPartLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartLength_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartLength_mm);

			mcolExtrusionPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartVolume_mm3");
			if (mcolExtrusionPartVolume_mm3 == -1)
				throw new Exception("Column ExtrusionPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartVolume_mm3))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartVolume_mm3);

			// The surface area column is checked on its own, separately from length and volume. A
			// result set that returns length and volume but not ExtrusionPartSurfaceArea_mm2 fails
			// at this point, after both earlier ordinals have already been stored.
			mcolExtrusionPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartSurfaceArea_mm2");
			if (mcolExtrusionPartSurfaceArea_mm2 == -1)
				throw new Exception("Column ExtrusionPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartSurfaceArea_mm2))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartSurfaceArea_mm2);

			// PlanarGroupModelDrawingGUID is a required updatable column. Its companion
			// PlanarGroupModelDrawingFileName is only in the extended tier. At DataLevel 0 the
			// file name may therefore be absent without error, while this GUID column must exist.
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if (mcolPlanarGroupModelDrawingGUID == -1)
				throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);

			// This check concerns only whether the column exists in the schema. It looks at no row
			// data, so PenetrationGUID and the PipeSupportGUID column that follows must be
			// returned even when the rows hold no value in them.
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1)
				throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
				mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);

			mcolPipeSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportGUID");
			if (mcolPipeSupportGUID == -1)
				throw new Exception("Column PipeSupportGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeSupportGUID))
				mUpdatableColumnOrdinals.Add(mcolPipeSupportGUID);

			// ExtrusionPartSideID is a base updatable column. PartSide, which is resolved in the
			// extended tier, may be missing at DataLevel 0 without causing an error.
			mcolExtrusionPartSideID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartSideID");
			if (mcolExtrusionPartSideID == -1)
				throw new Exception("Column ExtrusionPartSideID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartSideID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartSideID);

			// The moldline construction line columns, from this GUID through the end result
			// parameter, are each looked up and checked independently. Missing any single one of
			// the six throws, even when the other five are present.
			mcolMoldlineConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineGUID");
			if (mcolMoldlineConstructionLineGUID == -1)
				throw new Exception("Column MoldlineConstructionLineGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineGUID))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineGUID);

			mcolMoldlineConstructionLineStartParam = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineStartParam");
			if (mcolMoldlineConstructionLineStartParam == -1)
				throw new Exception("Column MoldlineConstructionLineStartParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineStartParam))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineStartParam);

			mcolMoldlineConstructionLineEndParam = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineEndParam");
			if (mcolMoldlineConstructionLineEndParam == -1)
				throw new Exception("Column MoldlineConstructionLineEndParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineEndParam))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineEndParam);

			// The IsRev column is resolved exactly like the parameter columns around it. Whatever
			// the column holds is not inspected here.
			mcolMoldlineConstructionLineParamsAreRev = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineParamsAreRev");
			if (mcolMoldlineConstructionLineParamsAreRev == -1)
				throw new Exception("Column MoldlineConstructionLineParamsAreRev not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineParamsAreRev))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineParamsAreRev);

			// The start and end result parameter columns are separate required columns from the
			// start and end parameter columns above. A query that returns only the input
			// parameters stops here.
			mcolMoldlineConstructionLineStartResultParam = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineStartResultParam");
			if (mcolMoldlineConstructionLineStartResultParam == -1)
				throw new Exception("Column MoldlineConstructionLineStartResultParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineStartResultParam))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineStartResultParam);

			mcolMoldlineConstructionLineEndResultParam = mDataSet.Tables[0].Columns.IndexOf("MoldlineConstructionLineEndResultParam");
			if (mcolMoldlineConstructionLineEndResultParam == -1)
				throw new Exception("Column MoldlineConstructionLineEndResultParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolMoldlineConstructionLineEndResultParam))
				mUpdatableColumnOrdinals.Add(mcolMoldlineConstructionLineEndResultParam);

			// The start and end extension columns for the part are resolved one after the other. A
			// missing start column throws before the end column is looked up, so the end ordinal
			// keeps its previous value.
			mcolExtrusionPartExtendStartPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartExtendStartPastMoldline_mm");
			if (mcolExtrusionPartExtendStartPastMoldline_mm == -1)
				throw new Exception("Column ExtrusionPartExtendStartPastMoldline_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartExtendStartPastMoldline_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartExtendStartPastMoldline_mm);

			mcolExtrusionPartExtendEndPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartExtendEndPastMoldline_mm");
			if (mcolExtrusionPartExtendEndPastMoldline_mm == -1)
				throw new Exception("Column ExtrusionPartExtendEndPastMoldline_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartExtendEndPastMoldline_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartExtendEndPastMoldline_mm);

			// The marking columns repeat the pattern of the part columns: start and end result
			// parameters, then start and end extensions. Each of the four must exist at every
			// DataLevel.
			mcolExtrusionPartMarkingStartResultParam = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartMarkingStartResultParam");
			if (mcolExtrusionPartMarkingStartResultParam == -1)
				throw new Exception("Column ExtrusionPartMarkingStartResultParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartMarkingStartResultParam))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartMarkingStartResultParam);

			mcolExtrusionPartMarkingEndResultParam = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartMarkingEndResultParam");
			if (mcolExtrusionPartMarkingEndResultParam == -1)
				throw new Exception("Column ExtrusionPartMarkingEndResultParam not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartMarkingEndResultParam))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartMarkingEndResultParam);

			mcolExtrusionPartMarkingExtendStartPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartMarkingExtendStartPastMoldline_mm");
			if (mcolExtrusionPartMarkingExtendStartPastMoldline_mm == -1)
				throw new Exception("Column ExtrusionPartMarkingExtendStartPastMoldline_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartMarkingExtendStartPastMoldline_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartMarkingExtendStartPastMoldline_mm);

			mcolExtrusionPartMarkingExtendEndPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartMarkingExtendEndPastMoldline_mm");
			if (mcolExtrusionPartMarkingExtendEndPastMoldline_mm == -1)
				throw new Exception("Column ExtrusionPartMarkingExtendEndPastMoldline_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartMarkingExtendEndPastMoldline_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartMarkingExtendEndPastMoldline_mm);

			// ExtrusionPartLengthenStart_mm and ExtrusionPartLengthenEnd_mm are separate required
			// columns from the extend-past-moldline pair. A result set with only one of these
			// pairs still fails.
			mcolExtrusionPartLengthenStart_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartLengthenStart_mm");
			if (mcolExtrusionPartLengthenStart_mm == -1)
				throw new Exception("Column ExtrusionPartLengthenStart_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartLengthenStart_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartLengthenStart_mm);

			mcolExtrusionPartLengthenEnd_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartLengthenEnd_mm");
			if (mcolExtrusionPartLengthenEnd_mm == -1)
				throw new Exception("Column ExtrusionPartLengthenEnd_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartLengthenEnd_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartLengthenEnd_mm);

			// The piecemark GUID column is required and updatable at every level. Only its
			// position is cached.
			mcolExtrusionPartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartPiecemarkGUID");
			if (mcolExtrusionPartPiecemarkGUID == -1)
				throw new Exception("Column ExtrusionPartPiecemarkGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartPiecemarkGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartPiecemarkGUID);

			// The web direction rotation column and the right hand rule flag column that follows
			// are both base columns. Unlike FlangeDirectionID and WebDirectionID further down,
			// they sit between the piecemark and nest blocks, and that order only affects which
			// missing column is reported first.
			mcolExtrusionPartWebDirectionRotation = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartWebDirectionRotation");
			if (mcolExtrusionPartWebDirectionRotation == -1)
				throw new Exception("Column ExtrusionPartWebDirectionRotation not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartWebDirectionRotation))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartWebDirectionRotation);

			mcolExtrusionPartRightHandRuleIsRev = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartRightHandRuleIsRev");
			if (mcolExtrusionPartRightHandRuleIsRev == -1)
				throw new Exception("Column ExtrusionPartRightHandRuleIsRev not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartRightHandRuleIsRev))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartRightHandRuleIsRev);

			// ExtrusionNestGUID and PlateNestGUID are both required. The extended tier later
			// resolves their display columns, ExtrusionNestName and PlateNestName, which may be
			// absent at DataLevel 0.
			mcolExtrusionNestGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestGUID");
			if (mcolExtrusionNestGUID == -1)
				throw new Exception("Column ExtrusionNestGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionNestGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionNestGUID);

			mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if (mcolPlateNestGUID == -1)
				throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestGUID);

			// PlateNestDrawingGUID and the location transform column are required base columns.
			// The drawing path, PlateNestDrawingFileNameAndPath, is only enforced from DataLevel
			// 1.
			mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
			if (mcolPlateNestDrawingGUID == -1)
				throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID);

			// The transform column is located by name only. Its contents are neither parsed nor
			// validated at this point.
			mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
			if (mcolPlateNestDrawingLocationTransform == -1)
				throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform))
				mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform);

			// The start and end endcut GUIDs are required updatable columns. Their names,
			// EndcutStartName and EndcutEndName, belong to the extended tier.
			mcolExtrusionPartEndcutStartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartEndcutStartGUID");
			if (mcolExtrusionPartEndcutStartGUID == -1)
				throw new Exception("Column ExtrusionPartEndcutStartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartEndcutStartGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartEndcutStartGUID);

			mcolExtrusionPartEndcutEndGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartEndcutEndGUID");
			if (mcolExtrusionPartEndcutEndGUID == -1)
				throw new Exception("Column ExtrusionPartEndcutEndGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartEndcutEndGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartEndcutEndGUID);

			// ExtrusionPartIdenticalPartGUID and StandardExtrusionPartGUID are each checked on
			// their own. The ordinal for the identical-part column is stored before the
			// standard-part column is tested.
			mcolExtrusionPartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartIdenticalPartGUID");
			if (mcolExtrusionPartIdenticalPartGUID == -1)
				throw new Exception("Column ExtrusionPartIdenticalPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartIdenticalPartGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartIdenticalPartGUID);

			mcolStandardExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardExtrusionPartGUID");
			if (mcolStandardExtrusionPartGUID == -1)
				throw new Exception("Column StandardExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardExtrusionPartGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardExtrusionPartGUID);

			// ExtrusionPlotGUID is a base column. FullExtrusionPlotDrawingPath, which is resolved
			// in the extended tier, may be missing at DataLevel 0.
			mcolExtrusionPlotGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotGUID");
			if (mcolExtrusionPlotGUID == -1)
				throw new Exception("Column ExtrusionPlotGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPlotGUID);

			// The chord length column is a required updatable column in the same way as
			// ExtrusionPartLength_mm. Each of the two has its own independent check and its own
			// ordinal field.
			mcolExtrusionPartChordLength_mm = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartChordLength_mm");
			if (mcolExtrusionPartChordLength_mm == -1)
				throw new Exception("Column ExtrusionPartChordLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartChordLength_mm))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartChordLength_mm);

			// The start and end green standard GUID columns are resolved in start-then-end order.
			// A missing end column throws after the start ordinal has already been stored.
			mcolExtrusionPartStartGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartStartGreenStandardGUID");
			if (mcolExtrusionPartStartGreenStandardGUID == -1)
				throw new Exception("Column ExtrusionPartStartGreenStandardGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartStartGreenStandardGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartStartGreenStandardGUID);

			mcolExtrusionPartEndGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartEndGreenStandardGUID");
			if (mcolExtrusionPartEndGreenStandardGUID == -1)
				throw new Exception("Column ExtrusionPartEndGreenStandardGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartEndGreenStandardGUID))
				mUpdatableColumnOrdinals.Add(mcolExtrusionPartEndGreenStandardGUID);

			// IsInvalid and IsDeleted are both base updatable columns. Like every other column
			// here, each is required whatever DataLevel is.
			mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
			if (mcolIsInvalid == -1)
				throw new Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsInvalid))
				mUpdatableColumnOrdinals.Add(mcolIsInvalid);

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);

			// VolumeWithGreen_mm3 is a base column. WeightWithGreen_g, resolved later in the
			// extended tier, may be missing at DataLevel 0.
			mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
			if (mcolVolumeWithGreen_mm3 == -1)
				throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3))
				mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3);

			// FlangeDirectionID and WebDirectionID are separate required columns from
			// ExtrusionPartWebDirectionRotation above. All three must be present.
			mcolFlangeDirectionID = mDataSet.Tables[0].Columns.IndexOf("FlangeDirectionID");
			if (mcolFlangeDirectionID == -1)
				throw new Exception("Column FlangeDirectionID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolFlangeDirectionID))
				mUpdatableColumnOrdinals.Add(mcolFlangeDirectionID);

			mcolWebDirectionID = mDataSet.Tables[0].Columns.IndexOf("WebDirectionID");
			if (mcolWebDirectionID == -1)
				throw new Exception("Column WebDirectionID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolWebDirectionID))
				mUpdatableColumnOrdinals.Add(mcolWebDirectionID);

			// The hierarchy, instance and standard part GUID columns for the standard assembly are
			// base columns. StandardAssemblyStandardGUID is resolved only in the extended tier.
			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1)
				throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1)
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if (mcolStandardAssemblyStandardPartGUID == -1)
				throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

			// The trimmed-off start and end lengths are required updatable columns in their own
			// right. They do not replace the lengthen or extend columns resolved earlier.
			mcolTrimmedOffStartLength_mm = mDataSet.Tables[0].Columns.IndexOf("TrimmedOffStartLength_mm");
			if (mcolTrimmedOffStartLength_mm == -1)
				throw new Exception("Column TrimmedOffStartLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTrimmedOffStartLength_mm))
				mUpdatableColumnOrdinals.Add(mcolTrimmedOffStartLength_mm);

			mcolTrimmedOffEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("TrimmedOffEndLength_mm");
			if (mcolTrimmedOffEndLength_mm == -1)
				throw new Exception("Column TrimmedOffEndLength_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTrimmedOffEndLength_mm))
				mUpdatableColumnOrdinals.Add(mcolTrimmedOffEndLength_mm);

			// LCG_mm, TCG_mm and VCG_mm are three independent required columns. A result set that
			// lacks only VCG_mm still throws, after the first two ordinals have been stored.
			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1)
				throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
				mUpdatableColumnOrdinals.Add(mcolLCG_mm);

			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1)
				throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
				mUpdatableColumnOrdinals.Add(mcolTCG_mm);

			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1)
				throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
				mUpdatableColumnOrdinals.Add(mcolVCG_mm);

			// The six extent columns are looked up with all three minimums first, then all three
			// maximums. A query that returns only the minimums therefore fails at ExtMaxLong_mm.
			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1)
				throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);

			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1)
				throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);

			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1)
				throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);

			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1)
				throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);

			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1)
				throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);

			// ExtMaxVert_mm is the last base column. Once its check passes, every base-tier
			// ordinal has been resolved to a real position.
			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1)
				throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);

			// The extended tier starts here. The lookup always runs, but the -1 check only applies
			// from DataLevel 1 upward. At DataLevel 0, a result set without PrimaryAssemblyGUID
			// leaves this field at -1 and raises no exception. At DataLevel 1, the same result set
			// throws.
			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			// The cast compares DataLevel by its underlying integer value. Which levels enforce
			// this tier therefore depends on the numbers behind DataLevel's members, not on their
			// names.
			if ((int)DataLevel >= 1)
				if (mcolPrimaryAssemblyGUID == -1)
					throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
			// The add sits outside the level check, so it runs at every DataLevel. It uses the
			// same once-only guard as the base tier, but writes to mExtendedColumnOrdinals instead
			// of the updatable list.
			if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
				mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

			// The stock grade, name, color and description columns are each gated on DataLevel on
			// their own. At DataLevel 1 or higher, the first of them that is missing is the one
			// reported.
			mcolExtrusionStockMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockMaterialGradeGUID");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionStockMaterialGradeGUID == -1)
					throw new Exception("Column ExtrusionStockMaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockMaterialGradeGUID))
				mExtendedColumnOrdinals.Add(mcolExtrusionStockMaterialGradeGUID);

			mcolExtrusionStockName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockName");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionStockName == -1)
					throw new Exception("Column ExtrusionStockName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockName))
				mExtendedColumnOrdinals.Add(mcolExtrusionStockName);

			mcolExtrusionStockColor = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockColor");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionStockColor == -1)
					throw new Exception("Column ExtrusionStockColor not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockColor))
				mExtendedColumnOrdinals.Add(mcolExtrusionStockColor);

			mcolExtrusionStockDescription = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockDescription");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionStockDescription == -1)
					throw new Exception("Column ExtrusionStockDescription not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionStockDescription))
				mExtendedColumnOrdinals.Add(mcolExtrusionStockDescription);

			// The three profile standard columns, for the name and for the type ID and type name,
			// form part of the extended tier. A result set at DataLevel 0 may omit any of them,
			// and their fields then hold -1.
			mcolExtrusionProfileStandardName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardName");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionProfileStandardName == -1)
					throw new Exception("Column ExtrusionProfileStandardName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardName))
				mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardName);

			mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionProfileStandardTypeID == -1)
					throw new Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID))
				mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);

			mcolExtrusionProfileStandardTypeName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeName");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionProfileStandardTypeName == -1)
					throw new Exception("Column ExtrusionProfileStandardTypeName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeName))
				mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardTypeName);

			// This file name column pairs with the required PlanarGroupModelDrawingGUID base
			// column. Only this column, the display one, is relaxed below DataLevel 1.
			mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			if ((int)DataLevel >= 1)
				if (mcolPlanarGroupModelDrawingFileName == -1)
					throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName))
				mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName);

			// PartSide is looked up here, but its value is not derived from ExtrusionPartSideID in
			// this method. Each of the two columns has its own ordinal.
			mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
			if ((int)DataLevel >= 1)
				if (mcolPartSide == -1)
					throw new Exception("Column PartSide not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPartSide))
				mExtendedColumnOrdinals.Add(mcolPartSide);

			// EndcutStartName and EndcutEndName are resolved one after the other under the same
			// DataLevel 1 gate. At level 0 either or both may be missing.
			mcolEndcutStartName = mDataSet.Tables[0].Columns.IndexOf("EndcutStartName");
			if ((int)DataLevel >= 1)
				if (mcolEndcutStartName == -1)
					throw new Exception("Column EndcutStartName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolEndcutStartName))
				mExtendedColumnOrdinals.Add(mcolEndcutStartName);

			mcolEndcutEndName = mDataSet.Tables[0].Columns.IndexOf("EndcutEndName");
			if ((int)DataLevel >= 1)
				if (mcolEndcutEndName == -1)
					throw new Exception("Column EndcutEndName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolEndcutEndName))
				mExtendedColumnOrdinals.Add(mcolEndcutEndName);

			// The nest name columns, and the plate nest drawing path that follows, are gated on
			// DataLevel 1. Their GUID columns, by contrast, were already enforced in the base
			// tier.
			mcolExtrusionNestName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestName");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionNestName == -1)
					throw new Exception("Column ExtrusionNestName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionNestName))
				mExtendedColumnOrdinals.Add(mcolExtrusionNestName);

			mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
			if ((int)DataLevel >= 1)
				if (mcolPlateNestName == -1)
					throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlateNestName))
				mExtendedColumnOrdinals.Add(mcolPlateNestName);

			mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
			if ((int)DataLevel >= 1)
				if (mcolPlateNestDrawingFileNameAndPath == -1)
					throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath))
				mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath);

			// FullExtrusionPlotDrawingPath is required from DataLevel 1. Below that level its
			// field may hold -1 even though ExtrusionPlotGUID has a real position.
			mcolFullExtrusionPlotDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullExtrusionPlotDrawingPath");
			if ((int)DataLevel >= 1)
				if (mcolFullExtrusionPlotDrawingPath == -1)
					throw new Exception("Column FullExtrusionPlotDrawingPath not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolFullExtrusionPlotDrawingPath))
				mExtendedColumnOrdinals.Add(mcolFullExtrusionPlotDrawingPath);

			// The weight column is located in the extended tier, while the volume columns are in
			// the base tier. At DataLevel 0 the volume ordinals are therefore guaranteed, but the
			// weight ordinal is not.
			mcolExtrusionPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartWeight_g");
			if ((int)DataLevel >= 1)
				if (mcolExtrusionPartWeight_g == -1)
					throw new Exception("Column ExtrusionPartWeight_g not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolExtrusionPartWeight_g))
				mExtendedColumnOrdinals.Add(mcolExtrusionPartWeight_g);

			// ManufacturerName, HasMirror, MaterialName and Finishes each go through the same
			// gated check. A level-1 result set must return all four.
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if ((int)DataLevel >= 1)
				if (mcolManufacturerName == -1)
					throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName))
				mExtendedColumnOrdinals.Add(mcolManufacturerName);

			mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
			if ((int)DataLevel >= 1)
				if (mcolHasMirror == -1)
					throw new Exception("Column HasMirror not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolHasMirror))
				mExtendedColumnOrdinals.Add(mcolHasMirror);

			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if ((int)DataLevel >= 1)
				if (mcolMaterialName == -1)
					throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolMaterialName))
				mExtendedColumnOrdinals.Add(mcolMaterialName);

			mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
			if ((int)DataLevel >= 1)
				if (mcolFinishes == -1)
					throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolFinishes))
				mExtendedColumnOrdinals.Add(mcolFinishes);

			// IsStraight and BendType are extended-tier columns. Their values are not compared or
			// checked against each other here.
			mcolIsStraight = mDataSet.Tables[0].Columns.IndexOf("IsStraight");
			if ((int)DataLevel >= 1)
				if (mcolIsStraight == -1)
					throw new Exception("Column IsStraight not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolIsStraight))
				mExtendedColumnOrdinals.Add(mcolIsStraight);

			mcolBendType = mDataSet.Tables[0].Columns.IndexOf("BendType");
			if ((int)DataLevel >= 1)
				if (mcolBendType == -1)
					throw new Exception("Column BendType not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolBendType))
				mExtendedColumnOrdinals.Add(mcolBendType);

			// WeightWithGreen_g pairs with the base-tier VolumeWithGreen_mm3, but only this column
			// is relaxed below DataLevel 1.
			mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
			if ((int)DataLevel >= 1)
				if (mcolWeightWithGreen_g == -1)
					throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g))
				mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g);

			// HasComponents is gated on DataLevel 1 like the rest of the extended tier. Its
			// position is added to mExtendedColumnOrdinals at every level.
			mcolHasComponents = mDataSet.Tables[0].Columns.IndexOf("HasComponents");
			if ((int)DataLevel >= 1)
				if (mcolHasComponents == -1)
					throw new Exception("Column HasComponents not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolHasComponents))
				mExtendedColumnOrdinals.Add(mcolHasComponents);

			// StandardAssemblyStandardGUID is the last extended column. Unlike the three standard
			// assembly GUIDs in the base tier, it may be absent at DataLevel 0.
			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if ((int)DataLevel >= 1)
				if (mcolStandardAssemblyStandardGUID == -1)
					throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
				mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

			// The full tier raises the threshold to DataLevel 2. At DataLevel 1, a result set
			// without IsSplitToOther passes and leaves the field at -1. At DataLevel 2, the same
			// result set throws.
			mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");
			if ((int)DataLevel >= 2)
				if (mcolIsSplitToOther == -1)
					throw new Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name);
			// Full-tier positions go to mFullColumnOrdinals. As with the other tiers, the add runs
			// whatever DataLevel is and records each position only once.
			if (!mFullColumnOrdinals.Contains(mcolIsSplitToOther))
				mFullColumnOrdinals.Add(mcolIsSplitToOther);

			// FullAssemblyName is the last column resolved. Its check runs only after every base
			// and extended column has passed whatever check applied at the current level.
			mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
			if ((int)DataLevel >= 2)
				if (mcolFullAssemblyName == -1)
					throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
			if (!mFullColumnOrdinals.Contains(mcolFullAssemblyName))
				mFullColumnOrdinals.Add(mcolFullAssemblyName);

			// This line is reached only when no required column was missing, because any throw
			// above skips it. The method only ever sets the flag to true and never resets it to
			// false.
			mGotOrdinals = true;
		}
		#endregion
	}
}
