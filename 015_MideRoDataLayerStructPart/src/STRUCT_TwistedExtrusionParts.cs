/*
 * Finds where each named column sits in the first table of mDataSet, stores each position in its
 * own mcol field, and sorts the positions into three lists by data level. Each column is looked up
 * by name and its position is appended, at most once, to mUpdatableColumnOrdinals,
 * mExtendedColumnOrdinals or mFullColumnOrdinals. Columns in the first list are required at every
 * DataLevel. The second group is enforced only from Extended up and the third only from Full up,
 * and a missing required column raises an exception. mcolPrimaryKey is taken from the GUID column,
 * and mGotOrdinals is set to true only when the whole run finishes without throwing.
 */
using System;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.StructPart {
public partial class STRUCT_TwistedExtrusionParts
{

//methods
public override void GetOrdinals()
		{
			//assign ordinals			
//updatable
            mcolTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartGUID");
            // Every lookup reads mDataSet.Tables[0], so mDataSet must be set and hold at least one
            // table before this runs, and no other table's columns are ever consulted. IndexOf
            // gives -1 when no column has the name. This check turns that -1 into an exception
            // before anything reaches a list or mcolPrimaryKey.
            if (mcolTwistedExtrusionPartGUID == -1) throw new Exception("Column TwistedExtrusionPartGUID not being returned to dataset " + this.GetType().Name);
            // The Contains test before Add keeps each list free of repeats. Calling GetOrdinals a
            // second time on the same table therefore leaves the lists as they were, instead of
            // adding every entry again.
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
            // The primary key ordinal is copied only after the -1 check above, so it is always a
            // real column index. That same position also sits in the updatable list.
            mcolPrimaryKey = mcolTwistedExtrusionPartGUID;

            // Each lookup from here to the end of the block headed used, just before the extended
            // heading, is required whatever the DataLevel. All of them go to
            // mUpdatableColumnOrdinals.
            mcolTwistedExtrusionPartName = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartName");
            // If this check throws, the GUID ordinal, its list entry and mcolPrimaryKey have
            // already been updated by the steps above. A failed call can therefore leave some
            // fields refreshed and the rest unchanged, and mGotOrdinals is not touched on that
            // path.
            if (mcolTwistedExtrusionPartName == -1) throw new Exception("Column TwistedExtrusionPartName not being returned to dataset " + this.GetType().Name);
            // Worked example: say the table holds TwistedExtrusionPartName at index 0 and
            // TwistedExtrusionPartGUID at index 3. After these two steps the updatable list begins
            // 3, 0, because positions are appended in this method's lookup order, not in the
            // table's column order.
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartName))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartName);

            // ObjectHandleHi and ObjectHandleLo are looked up and checked as two separate columns.
            // A table that returns only one of them still fails, either here or at the next
            // lookup.
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            // The message joins the column name with GetType().Name, which is the runtime type, so
            // a derived class reports its own name. For an instance of this class itself it reads
            // "Column ObjectHandleHi not being returned to dataset STRUCT_TwistedExtrusionParts".
            // The thrown type is plain Exception, so a caller must catch Exception to handle a
            // missing column.
            if (mcolObjectHandleHi == -1) throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))) mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            // Nothing here clears the three lists first, so entries from any earlier call stay in
            // them. The Contains test only stops an equal ordinal from being added twice.
            if (!(mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))) mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

            // Each mcol field holds a zero-based position in Tables[0] as the table stood during
            // this call. If that table's columns are later added, removed or reordered, the stored
            // numbers no longer match the names they were found by.
            mcolExtrusionStockGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
            if (mcolExtrusionStockGUID == -1) throw new Exception("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtrusionStockGUID))) mUpdatableColumnOrdinals.Add(mcolExtrusionStockGUID);

            // Names are matched against the strings written here. Renaming a column in the
            // returned data but not here, or the other way round, makes this check throw at every
            // DataLevel.
            mcolTwistedExtrusionPartLength_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartLength_mm");
            if (mcolTwistedExtrusionPartLength_mm == -1) throw new Exception("Column TwistedExtrusionPartLength_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartLength_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartLength_mm);

            mcolTwistedExtrusionPartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartVolume_mm3");
            // When a check throws, the line above has already set the field for the missing column
            // to -1. The fields for the columns that follow keep whatever values they held before
            // the call.
            if (mcolTwistedExtrusionPartVolume_mm3 == -1) throw new Exception("Column TwistedExtrusionPartVolume_mm3 not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartVolume_mm3))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartVolume_mm3);

            mcolTwistedExtrusionPartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartSurfaceArea_mm2");
            if (mcolTwistedExtrusionPartSurfaceArea_mm2 == -1) throw new Exception("Column TwistedExtrusionPartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartSurfaceArea_mm2))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartSurfaceArea_mm2);

            mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
            if (mcolPlanarGroupModelDrawingGUID == -1) throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID))) mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID);

            mcolTwistedExtrusionPartSideID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartSideID");
            if (mcolTwistedExtrusionPartSideID == -1) throw new Exception("Column TwistedExtrusionPartSideID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartSideID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartSideID);

            // Start and end columns such as this pair are independent lookups. This method only
            // confirms that each column exists; it never looks at their types or at any row
            // values.
            mcolTwistedExtrusionPartMoldLinePolylineStartParam = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartMoldLinePolylineStartParam");
            if (mcolTwistedExtrusionPartMoldLinePolylineStartParam == -1) throw new Exception("Column TwistedExtrusionPartMoldLinePolylineStartParam not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartMoldLinePolylineStartParam))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartMoldLinePolylineStartParam);

            mcolTwistedExtrusionPartMoldLinePolylineEndParam = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartMoldLinePolylineEndParam");
            if (mcolTwistedExtrusionPartMoldLinePolylineEndParam == -1) throw new Exception("Column TwistedExtrusionPartMoldLinePolylineEndParam not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartMoldLinePolylineEndParam))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartMoldLinePolylineEndParam);

            mcolTwistedExtrusionPartMoldLinePolylineStartResultParam = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartMoldLinePolylineStartResultParam");
            if (mcolTwistedExtrusionPartMoldLinePolylineStartResultParam == -1) throw new Exception("Column TwistedExtrusionPartMoldLinePolylineStartResultParam not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartMoldLinePolylineStartResultParam))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartMoldLinePolylineStartResultParam);

            mcolTwistedExtrusionPartMoldLinePolylineEndResultParam = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartMoldLinePolylineEndResultParam");
            if (mcolTwistedExtrusionPartMoldLinePolylineEndResultParam == -1) throw new Exception("Column TwistedExtrusionPartMoldLinePolylineEndResultParam not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartMoldLinePolylineEndResultParam))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartMoldLinePolylineEndResultParam);

            mcolTwistedExtrusionPartExtendStartPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartExtendStartPastMoldline_mm");
            if (mcolTwistedExtrusionPartExtendStartPastMoldline_mm == -1) throw new Exception("Column TwistedExtrusionPartExtendStartPastMoldline_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartExtendStartPastMoldline_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartExtendStartPastMoldline_mm);

            mcolTwistedExtrusionPartExtendEndPastMoldline_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartExtendEndPastMoldline_mm");
            if (mcolTwistedExtrusionPartExtendEndPastMoldline_mm == -1) throw new Exception("Column TwistedExtrusionPartExtendEndPastMoldline_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartExtendEndPastMoldline_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartExtendEndPastMoldline_mm);

            mcolTwistedExtrusionPartRightHandRuleIsRev = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartRightHandRuleIsRev");
            if (mcolTwistedExtrusionPartRightHandRuleIsRev == -1) throw new Exception("Column TwistedExtrusionPartRightHandRuleIsRev not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartRightHandRuleIsRev))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartRightHandRuleIsRev);

            mcolTwistedExtrusionPartLengthenStart_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartLengthenStart_mm");
            if (mcolTwistedExtrusionPartLengthenStart_mm == -1) throw new Exception("Column TwistedExtrusionPartLengthenStart_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartLengthenStart_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartLengthenStart_mm);

            mcolTwistedExtrusionPartLengthenEnd_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartLengthenEnd_mm");
            if (mcolTwistedExtrusionPartLengthenEnd_mm == -1) throw new Exception("Column TwistedExtrusionPartLengthenEnd_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartLengthenEnd_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartLengthenEnd_mm);

            mcolTwistedExtrusionPartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartPiecemarkGUID");
            if (mcolTwistedExtrusionPartPiecemarkGUID == -1) throw new Exception("Column TwistedExtrusionPartPiecemarkGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartPiecemarkGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartPiecemarkGUID);

            mcolExtrusionNestGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestGUID");
            if (mcolExtrusionNestGUID == -1) throw new Exception("Column ExtrusionNestGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtrusionNestGUID))) mUpdatableColumnOrdinals.Add(mcolExtrusionNestGUID);

            mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
            if (mcolPlateNestGUID == -1) throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID))) mUpdatableColumnOrdinals.Add(mcolPlateNestGUID);

            mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
            if (mcolPlateNestDrawingGUID == -1) throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID))) mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID);

            mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
            if (mcolPlateNestDrawingLocationTransform == -1) throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform))) mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform);

            mcolTwistedExtrusionPartEndcutStartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartEndcutStartGUID");
            if (mcolTwistedExtrusionPartEndcutStartGUID == -1) throw new Exception("Column TwistedExtrusionPartEndcutStartGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartEndcutStartGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartEndcutStartGUID);

            mcolTwistedExtrusionPartEndcutEndGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartEndcutEndGUID");
            if (mcolTwistedExtrusionPartEndcutEndGUID == -1) throw new Exception("Column TwistedExtrusionPartEndcutEndGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartEndcutEndGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartEndcutEndGUID);

            mcolTwistedExtrusionPartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartIdenticalPartGUID");
            if (mcolTwistedExtrusionPartIdenticalPartGUID == -1) throw new Exception("Column TwistedExtrusionPartIdenticalPartGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartIdenticalPartGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartIdenticalPartGUID);

            mcolExtrusionPlotGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotGUID");
            if (mcolExtrusionPlotGUID == -1) throw new Exception("Column ExtrusionPlotGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotGUID))) mUpdatableColumnOrdinals.Add(mcolExtrusionPlotGUID);

            mcolTwistedExtrusionPartChordLength_mm = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartChordLength_mm");
            if (mcolTwistedExtrusionPartChordLength_mm == -1) throw new Exception("Column TwistedExtrusionPartChordLength_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartChordLength_mm))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartChordLength_mm);

            mcolTwistedExtrusionPartStartGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartStartGreenStandardGUID");
            if (mcolTwistedExtrusionPartStartGreenStandardGUID == -1) throw new Exception("Column TwistedExtrusionPartStartGreenStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartStartGreenStandardGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartStartGreenStandardGUID);

            mcolTwistedExtrusionPartEndGreenStandardGUID = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartEndGreenStandardGUID");
            if (mcolTwistedExtrusionPartEndGreenStandardGUID == -1) throw new Exception("Column TwistedExtrusionPartEndGreenStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTwistedExtrusionPartEndGreenStandardGUID))) mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartEndGreenStandardGUID);

			//common
            mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
            // The common heading changes nothing in how these columns are handled. Like the block
            // above, they are required at every level and go to the same updatable list.
            if (mcolIsInvalid == -1) throw new Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsInvalid))) mUpdatableColumnOrdinals.Add(mcolIsInvalid);

            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolIsDeleted))) mUpdatableColumnOrdinals.Add(mcolIsDeleted);

            mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
            if (mcolVolumeWithGreen_mm3 == -1) throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3))) mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3);

            // The three StandardAssembly GUID columns here are required at every level.
            // StandardAssemblyStandardGUID, further down, is only required from Extended up.
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            // All three of these go to mUpdatableColumnOrdinals, like the rest of this block.
            if (mcolStandardAssemblyStandardHierarchyGUID == -1) throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

            mcolFlangeDirectionID = mDataSet.Tables[0].Columns.IndexOf("FlangeDirectionID");
            if (mcolFlangeDirectionID == -1) throw new Exception("Column FlangeDirectionID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolFlangeDirectionID))) mUpdatableColumnOrdinals.Add(mcolFlangeDirectionID);

            mcolWebDirectionID = mDataSet.Tables[0].Columns.IndexOf("WebDirectionID");
            if (mcolWebDirectionID == -1) throw new Exception("Column WebDirectionID not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolWebDirectionID))) mUpdatableColumnOrdinals.Add(mcolWebDirectionID);

			//used
            mcolTrimmedOffStartLength_mm = mDataSet.Tables[0].Columns.IndexOf("TrimmedOffStartLength_mm");
            // This first used block is treated like the updatable and common blocks: every column
            // is required at any level and lands in the updatable list. The later block also
            // headed used, after full common, follows the Full rules instead.
            if (mcolTrimmedOffStartLength_mm == -1) throw new Exception("Column TrimmedOffStartLength_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTrimmedOffStartLength_mm))) mUpdatableColumnOrdinals.Add(mcolTrimmedOffStartLength_mm);

            mcolTrimmedOffEndLength_mm = mDataSet.Tables[0].Columns.IndexOf("TrimmedOffEndLength_mm");
            if (mcolTrimmedOffEndLength_mm == -1) throw new Exception("Column TrimmedOffEndLength_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTrimmedOffEndLength_mm))) mUpdatableColumnOrdinals.Add(mcolTrimmedOffEndLength_mm);

            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1) throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolLCG_mm))) mUpdatableColumnOrdinals.Add(mcolLCG_mm);

            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1) throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolTCG_mm))) mUpdatableColumnOrdinals.Add(mcolTCG_mm);

            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1) throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolVCG_mm))) mUpdatableColumnOrdinals.Add(mcolVCG_mm);

            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1) throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);

            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1) throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);

            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1) throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);

            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1) throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);

            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1) throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);

            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1) throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
            // If the updatable list started empty and no check failed, it now holds 50 entries,
            // one for each lookup from TwistedExtrusionPartGUID through ExtMaxVert_mm. Each found
            // column has its own position, so none is skipped as a repeat.
            if (!(mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);

//extended
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            // From here on, a missing column is fatal only when DataLevel is at least
            // Extended. This relies on the numeric order of DataLevelEnum: each level must
            // have a higher value than the levels it includes. Reordering or renumbering the enum
            // changes which columns are required. Below that level IndexOf may return -1, and the
            // field keeps that value.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1) throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
            // Below Extended, an absent column leaves -1 in its field, and -1 is added to the
            // extended list like any real position. The Contains test then blocks later -1 values,
            // so the list holds at most one. Worked example: below Extended, with the list empty
            // and 3 of this group's 24 columns absent, it ends with the 21 real ordinals plus a
            // single -1.
            if (!(mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))) mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

            // ExtrusionStockGUID sits in the first block and is required at every level, while
            // this name column is only enforced from Extended up. A table returned at a lower
            // level may therefore carry the GUID without the name.
            mcolExtrusionStockName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockName");
            // The field keeps whatever IndexOf returned. After a successful call below Extended,
            // any field in this group may hold -1, which is not a valid position in the table's
            // columns or in a row.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionStockName == -1) throw new Exception("Column ExtrusionStockName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionStockName))) mExtendedColumnOrdinals.Add(mcolExtrusionStockName);

            mcolExtrusionStockColor = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockColor");
            // Whether a column is required and whether it joins the list are decided separately.
            // The throw depends on DataLevel, but the Add runs at every level, so this group's
            // ordinals reach mExtendedColumnOrdinals even when the level does not demand them.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionStockColor == -1) throw new Exception("Column ExtrusionStockColor not being returned to dataset " + this.GetType().Name);
            // The single -1 sits where the first absent column falls in lookup order. Example:
            // below Extended, if ExtrusionStockColor is the only column missing and the list
            // started empty, the list reads PrimaryAssemblyGUID's ordinal, then
            // ExtrusionStockName's, then -1, then the rest.
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionStockColor))) mExtendedColumnOrdinals.Add(mcolExtrusionStockColor);

            mcolExtrusionStockDescription = mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockDescription");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionStockDescription == -1) throw new Exception("Column ExtrusionStockDescription not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionStockDescription))) mExtendedColumnOrdinals.Add(mcolExtrusionStockDescription);

            mcolExtrusionProfileStandardName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionProfileStandardName == -1) throw new Exception("Column ExtrusionProfileStandardName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardName))) mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardName);

            // The type ID and type name are separate columns, and both are required from
            // Extended up.
            mcolExtrusionProfileStandardTypeID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionProfileStandardTypeID == -1) throw new Exception("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeID))) mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardTypeID);

            mcolExtrusionProfileStandardTypeName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionProfileStandardTypeName == -1) throw new Exception("Column ExtrusionProfileStandardTypeName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionProfileStandardTypeName))) mExtendedColumnOrdinals.Add(mcolExtrusionProfileStandardTypeName);

            mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
            // Worked example: when DataLevel is Extended, this test is true, so a missing
            // PlanarGroupModelDrawingFileName throws. The Full-level tests further down compare
            // against Full instead. As long as Full has the higher value, they do not throw at
            // Extended.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolPlanarGroupModelDrawingFileName == -1) throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName))) mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName);

            mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolPartSide == -1) throw new Exception("Column PartSide not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolPartSide))) mExtendedColumnOrdinals.Add(mcolPartSide);

            mcolEndcutStartName = mDataSet.Tables[0].Columns.IndexOf("EndcutStartName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolEndcutStartName == -1) throw new Exception("Column EndcutStartName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolEndcutStartName))) mExtendedColumnOrdinals.Add(mcolEndcutStartName);

            mcolEndcutEndName = mDataSet.Tables[0].Columns.IndexOf("EndcutEndName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolEndcutEndName == -1) throw new Exception("Column EndcutEndName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolEndcutEndName))) mExtendedColumnOrdinals.Add(mcolEndcutEndName);

            mcolExtrusionNestName = mDataSet.Tables[0].Columns.IndexOf("ExtrusionNestName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolExtrusionNestName == -1) throw new Exception("Column ExtrusionNestName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolExtrusionNestName))) mExtendedColumnOrdinals.Add(mcolExtrusionNestName);

            mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolPlateNestName == -1) throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolPlateNestName))) mExtendedColumnOrdinals.Add(mcolPlateNestName);

            mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolPlateNestDrawingFileNameAndPath == -1) throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath))) mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath);

            mcolFullExtrusionPlotDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullExtrusionPlotDrawingPath");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolFullExtrusionPlotDrawingPath == -1) throw new Exception("Column FullExtrusionPlotDrawingPath not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolFullExtrusionPlotDrawingPath))) mExtendedColumnOrdinals.Add(mcolFullExtrusionPlotDrawingPath);

            mcolTwistedExtrusionPartWeight_g = mDataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartWeight_g");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolTwistedExtrusionPartWeight_g == -1) throw new Exception("Column TwistedExtrusionPartWeight_g not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolTwistedExtrusionPartWeight_g))) mExtendedColumnOrdinals.Add(mcolTwistedExtrusionPartWeight_g);

            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolManufacturerName == -1) throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolManufacturerName))) mExtendedColumnOrdinals.Add(mcolManufacturerName);

            mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolHasMirror == -1) throw new Exception("Column HasMirror not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolHasMirror))) mExtendedColumnOrdinals.Add(mcolHasMirror);

            mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolMaterialGradeGUID == -1) throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID))) mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID);

            mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolMaterialName == -1) throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolMaterialName))) mExtendedColumnOrdinals.Add(mcolMaterialName);

            mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolFinishes == -1) throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolFinishes))) mExtendedColumnOrdinals.Add(mcolFinishes);

            mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolWeightWithGreen_g == -1) throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g))) mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g);

            mcolHasComponents = mDataSet.Tables[0].Columns.IndexOf("HasComponents");
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolHasComponents == -1) throw new Exception("Column HasComponents not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolHasComponents))) mExtendedColumnOrdinals.Add(mcolHasComponents);

            // This column is only required from Extended up, unlike the other
            // StandardAssembly GUID columns in the common group.
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            // Its ordinal therefore lands in the extended list, whereas the other three
            // StandardAssembly GUID ordinals are in the updatable list.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1) throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!(mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))) mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

//full common
            mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");
            // This follows the Extended pattern but is tested against Full and added to
            // mFullColumnOrdinals. If that list started empty and both of its columns are found,
            // it ends with 2 entries. Below Full, with neither column returned, it holds just one
            // -1.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Full && mcolIsSplitToOther == -1) throw new Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name);
            if (!(mFullColumnOrdinals.Contains(mcolIsSplitToOther))) mFullColumnOrdinals.Add(mcolIsSplitToOther);

//used
            mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
            // This second used heading does not get the treatment of the first one.
            // FullAssemblyName is required only from Full up and goes to the full list, not the
            // updatable one.
            if ((int)this.DataLevel >= (int)DataLevelEnum.Full && mcolFullAssemblyName == -1) throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
            if (!(mFullColumnOrdinals.Contains(mcolFullAssemblyName))) mFullColumnOrdinals.Add(mcolFullAssemblyName);

			// This line is reached only when no check above has thrown. True therefore means every
			// column required at the current DataLevel was found. It does not mean every field
			// holds a real index, since fields in the groups above the current level may hold -1.
			// The method never sets the flag to false, so a throw leaves it as it was before the
			// call.
			mGotOrdinals = true;

		}

}
}
