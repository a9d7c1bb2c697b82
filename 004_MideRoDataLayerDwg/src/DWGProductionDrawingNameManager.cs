/*
 * Names production drawing rows, and checks those names, by specialising the shared name manager
 * for one production drawing dataset. For assembly drawings, the active name convention comes from
 * the drawing's first source join. That join leads to an assembly, whose build strategy is then
 * matched against the active conventions; other drawing types use the base lookup. Static,
 * auto-number and GUID name elements are built by the base class, while database elements take the
 * source assembly's name at a rank. Source joins are cached in the dataset's related data sets and
 * refilled when the cache is unfilled or holds no row for the current drawing.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Dwg
{
    public class DWGProductionDrawingNameManager : MideRo.DataLayer.Nam.NameManager
    {
        public DWGProductionDrawingNameManager(SCNameableDataSet dataset)
            :base(dataset)
        {

        }

        /// <summary>
        /// Every row reports the GeneralAssemblyDrawing category, whatever its DrawingTypeID.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get { return NAM_Category.GeneralAssemblyDrawing; }
        }

        /// <summary>
        /// The database checks the drawing's path and file name for its type and unit; a drawing
        /// with no unit passes DBNull.
        /// </summary>
        public override bool CheckNameIsValidInDatabase()
        {
            // The cast requires mDataset to be a DWG_ProductionDrawings; any other dataset throws
            // InvalidCastException.
            DWG_ProductionDrawings lProductionDrawings = (DWG_ProductionDrawings)mDataset;
            mDBFunctions.Connection = mDataset.Connection;
            object lUnitGUID = lProductionDrawings.IsNull(lProductionDrawings.colUnitGUID) ? (object)DBNull.Value : lProductionDrawings.UnitGUID;
            bool lRetVal = mDBFunctions.DWG_ProductionDrawingFileNameIsValid(lProductionDrawings.PKGUID, lProductionDrawings.DrawingTypeID, lUnitGUID,
                lProductionDrawings.ProductionDrawingPath, lProductionDrawings.ProductionDrawingFileName);
            // GC.KeepAlive keeps this manager reachable until the database call has returned; the
            // same call ends each method below.
            GC.KeepAlive(this);
            return lRetVal;
        }

        public override Guid ActiveNameConventionGUID
        {
            get
            {
                Guid aRetVal;
                NAM_NameConventions lNameConventionsDS = null;
                ColumnValuePair[] lPairs;

                DWG_ProductionDrawings lProductionDrawings = null;
                DWG_ProductionDrawingSourceJoins lSources = null;
                GEN_Assemblies lAssemblies = null;
                List<NAM_Category> lNameCategorys = null;

                lProductionDrawings = (DWG_ProductionDrawings)mDataset;

                // Only AssemblyDrawing rows use the assembly-based lookup below.
                if (lProductionDrawings.DrawingTypeID == DWG_DrawingType.AssemblyDrawing)
                {
                    lSources = GetSourcesForCurrentDrawing();
                    // Only the first source join row is read, so a drawing with several sources is
                    // named by the first one returned.
                    if(lSources.MoveNext())
                    {
                        lAssemblies = mDataset.RelatedDataSets.GetDataSet<GEN_Assemblies>();
                        
                        // If the assembly cannot be found or filled, the loop is skipped and
                        // Guid.Empty is returned.
                        if (lAssemblies.FindOrFill(lSources.AssemblyGUID))
	                    {
	                        lNameCategorys = GetNameCategorys();
	                        lNameConventionsDS = mDataset.RelatedDataSets.GetDataSet<NAM_NameConventions>();

	                        lNameConventionsDS.FillAllOnce();

	                        // Categories are tried in the order GetNameCategorys returns them, and
	                        // the first one with an active convention for the assembly's build
	                        // strategy wins.
	                        foreach(NAM_Category lNameCategory in lNameCategorys)
	                        {
	                            //Check if there is an active naming convention for a given Category
	                            lPairs = new ColumnValuePair[3];
	                            lPairs[0] = new ColumnValuePair(lNameConventionsDS.colCategoryID, (int)lNameCategory);
	                            lPairs[1] = new ColumnValuePair(lNameConventionsDS.colBuildStrategyGUID, lAssemblies.rBuildStrategyGUID);
	                            lPairs[2] = new ColumnValuePair(lNameConventionsDS.colIsActive, true);

	                            lNameConventionsDS.SelectFromIndex(lPairs);

	                            if(lNameConventionsDS.MoveNext())
	                            {
	                                Guid lRetVal = lNameConventionsDS.PKGUID;
	                                GC.KeepAlive(this);
	                                return lRetVal;
	                            }

	                        }
	                    }
                    }

                    GC.KeepAlive(this);
                    // Guid.Empty means no convention was found; assembly drawings never fall back
                    // to the base lookup.
                    return Guid.Empty;
                }
                else
                {
                    // Drawing types other than AssemblyDrawing use the base class's convention lookup.
                    aRetVal = base.ActiveNameConventionGUID;
                }

                return aRetVal;
            }
        }

        public override bool AllowDuplicateName(SCDataSet ds, Guid PartGUID)
        {

            DWG_ProductionDrawings lProductionDrawings = null;
            DWG_ProductionDrawings lProductionDrawingsDB = null;

            lProductionDrawings = ds as DWG_ProductionDrawings;
            lProductionDrawingsDB = ds._GetReadOnlyView() as DWG_ProductionDrawings;

            // If the read-only view is not a production drawing set or lacks PartGUID, the
            // duplicate is refused.
            if (lProductionDrawingsDB != null && lProductionDrawingsDB.FindGUID(PartGUID))
            {
                // A duplicate is allowed unless both rows share drawing type, unit and path. A
                // null unit on either side counts as a match, and paths are compared ignoring
                // case. Example: same type, units A and B, same path gives an inner false, so true
                // is returned; same type, one unit null, paths "Dwg\X" and "dwg\x" gives false.
                bool lRetVal = !((lProductionDrawings.DrawingTypeID == lProductionDrawingsDB.DrawingTypeID
                        && ((!lProductionDrawings.IsNull(lProductionDrawings.colUnitGUID) && !lProductionDrawingsDB.IsNull(lProductionDrawingsDB.colUnitGUID)?
                             lProductionDrawings.UnitGUID == lProductionDrawingsDB.UnitGUID:true)))
                       && (lProductionDrawings.ProductionDrawingPath.Equals(lProductionDrawingsDB.ProductionDrawingPath, StringComparison.CurrentCultureIgnoreCase)) );
                GC.KeepAlive(this);
                return lRetVal;
            }
            else
            {
                GC.KeepAlive(this);
                return false;
            }
            
        }

        protected override void GenerateElement()
        {
            DWG_ProductionDrawings lProductionDrawings;
            DWG_ProductionDrawingSourceJoins lSources;
            DBFunctions lDBFunctions = null;

            string lDBValue = null;
            
            if (mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                base.GenerateStaticElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                base.GenerateAutoNumberElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.GUID)
            {
                base.GenerateGUIDElement();
            }
            else if(mDSElements.ElementType == NAM_ElementTypes.DB)
            {
                // Assembly is the only database element type handled here; any other throws.
                if (mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
                {

                    lProductionDrawings = (DWG_ProductionDrawings)mDataset;

                    // The name cannot be built without ProductionDrawingGUID, so generation stops
                    // with an exception.
                    if (lProductionDrawings.IsNull(lProductionDrawings.colProductionDrawingGUID))
                    {
                        throw new Exception("ProductionDrawingGUID is null. The ProductionDrawing name cannot be derived without this parameter.");
                    }

                    // A fresh DBFunctions on the dataset's connection is used here rather than the
                    // shared mDBFunctions.
                    lDBFunctions = new DBFunctions();
                    lDBFunctions.Connection = mDataset.Connection;

                    string lDBName = string.Empty;
                    Guid lGUID = Guid.Empty;

                    //Get the source to find the assembly.
                    lSources = GetSourcesForCurrentDrawing();
                    // With no source row, lGUID stays Guid.Empty and is still passed to the
                    // database function.
                    if (lSources.MoveNext())
                    {
                        lGUID = lSources.AssemblyGUID;
                    }

                    // A null RankGUID is sent as Guid.Empty.
                    lDBName = lDBFunctions.GEN_GetAssemblyNameAtRankAboveAssembly((mDSElements.IsNull(mDSElements.colRankGUID) ? System.Guid.Empty : mDSElements.RankGUID), lGUID);

                    // The assembly name is cut according to the element's character count,
                    // from-start flag and offset before it becomes a name element.
                    lDBValue = NameUtilities.FormatDBElement(lDBName, mDSElements.ElementDBNumChars
                                                        , mDSElements.ElementDBFromStart, mDSElements.ElementDBOffSet);

                    mName.AddNameElement(mDSElements.ElementGUID, new GeneratedNameElement(NAM_ElementTypes.DB, lDBValue));

                    // Seed elements are recorded so later duplicate handling can tell which parts
                    // of the name define its seed.
                    if (mDSElements.ElementIsNameSeed)
                    {
                        mName.SeedElements.Add(mDSElements.ElementGUID);
                    }
                }
                else
                {
                    throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
                }
            }
            else
            {
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        protected override int InitCheckDataSets()
        {
            DWG_ProductionDrawings lprdList = null;
            int lRetVal;

            // The duplicate-check dataset is created once, reused on later calls and cleared
            // before each fill.
            if(mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new DWG_ProductionDrawings();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            // Clearing mDupSeedChkDataset switches off the seed-level duplicate check for this
            // manager.
            mDupSeedChkDataset = null;

            lprdList = mDuplicateChkDataset as DWG_ProductionDrawings;
            lprdList.Clear();
            // Only AssemblyDrawing rows whose file name matches one of the candidate names are
            // loaded, and the loaded row count is returned.
            lRetVal = lprdList.FillFromFileNamesAndDrawingType(mName.GetMultipleNamesArray(), DWG_DrawingType.AssemblyDrawing);
            // Duplicates are compared on the Name column of the loaded rows.
            mChkDatasetNameCol = lprdList.colName;

            GC.KeepAlive(this);
            return lRetVal;
        }
        protected DWG_ProductionDrawingSourceJoins GetSourcesForCurrentDrawing()
        {
            DWG_ProductionDrawingSourceJoins oDrawingJoins = null;

            //Get the drawing.
            oDrawingJoins = mDataset.RelatedDataSets.GetDataSet<DWG_ProductionDrawingSourceJoins>();

            // The joins are refilled when the dataset has never been filled or when its index
            // holds no row for this drawing. Example: on the first call HasBeenFilled is false, so
            // it fills from the drawing; on a later call that selects rows, the cached rows are
            // reused.
            if (!(oDrawingJoins.HasBeenFilled && (oDrawingJoins.SelectFromIndex(oDrawingJoins.colProductionDrawingGUID, mDataset.PKGUID) > 0)))
            {
                oDrawingJoins.FillFromProductionDrawing(mDataset.PKGUID);
                // The selection is repeated after the fill so that a caller's MoveNext reads only
                // this drawing's join rows.
                oDrawingJoins.SelectFromIndex(oDrawingJoins.colProductionDrawingGUID, mDataset.PKGUID);
            }

            GC.KeepAlive(this);
            return oDrawingJoins;
        }
    }
}
