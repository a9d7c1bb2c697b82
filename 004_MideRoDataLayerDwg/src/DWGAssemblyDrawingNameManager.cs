/*
 * Builds and checks names for assembly drawing rows by plugging drawing-specific rules into the
 * shared NameManager flow. The active naming convention is found by looking up the drawing's
 * assembly, then taking the first active convention that matches one of the manager's categories
 * and the assembly's build strategy. GenerateElement handles one name element per call. It passes
 * static, auto-number and GUID elements to the base and resolves DB elements from the assembly
 * hierarchy. Duplicate checking reloads a separate drawing dataset with the candidate names, and
 * database validity is passed to a file-name check for assembly drawings.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Dwg
{
    public class DWGAssemblyDrawingNameManager : NameManager
    {
        public DWGAssemblyDrawingNameManager(SCNameableDataSet dataset) : base(dataset)
        {
        }

        /// <summary>
        /// Fixed for every row, so all names built here are filed under the general assembly
        /// drawing category.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get { return NAM_Category.GeneralAssemblyDrawing; }
        }

        public override Guid ActiveNameConventionGUID
        {
            get
            {
                DWG_AssemblyDrawings a = (DWG_AssemblyDrawings)mDataset;
                GEN_Assemblies drawAssemblies = mDataset.RelatedDataSets.GetDataSet<GEN_Assemblies>();
                // FindOrFill positions drawAssemblies on the drawing's assembly. If it is not
                // found, no convention can be chosen and Guid.Empty is returned.
                if(drawAssemblies.FindOrFill(a.AssemblyGUID))
                {
                    var categorys = base.GetNameCategorys();
                    NAM_NameConventions nc = mDataset.RelatedDataSets.GetDataSet<NAM_NameConventions>();
                    nc.FillAllOnce();
                    // Categories are tried in the order GetNameCategorys gives them, and the first
                    // with an active convention for the assembly's build strategy wins. For
                    // example, if the first category has none but the second has one, the second's
                    // PKGUID is returned.
                    foreach(var category in categorys)
                    {

                        var pairs = new[]
                        {
                            new ColumnValuePair(column: nc.colCategoryID, value: (int)category),
                            new ColumnValuePair(column: nc.colBuildStrategyGUID, value: drawAssemblies.rBuildStrategyGUID),
                            new ColumnValuePair(column: nc.colIsActive, value: true)
                        };
                        nc.SelectFromIndex(pairs);
                        // A matching row ends the search at once, and any further matches for that
                        // category are not looked at.
                        if(nc.MoveNext())
                        {
                            return nc.PKGUID;
                        }
                    }
                }

                // Keeps this manager reachable up to this point. Reaching here means no category
                // matched or the assembly was not found.
                GC.KeepAlive(this);
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Only the DB element type is specific to assembly drawings. Any DB element other than an
        /// assembly element, and any unknown element type, throws.
        /// </summary>
        protected override void GenerateElement()
        {
            bool t = true;

            DWG_AssemblyDrawings tData = null;

            if(mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                base.GenerateStaticElement();
            }
            else if(mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                base.GenerateAutoNumberElement();
            }
            else if(mDSElements.ElementType == NAM_ElementTypes.GUID)
            {
                base.GenerateGUIDElement();
            }
            else if(mDSElements.ElementType == NAM_ElementTypes.DB)
            {
                if(mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
                {
                    tData = (DWG_AssemblyDrawings)mDataset;
                    if(tData.IsNull(tData.colAssemblyDrawingGUID) == t)
                    {
                        throw new Exception("AssemblyDrawingGUID is null. The AssemblyDrawing name cannot be derived without this parameter.");
                    }
                    Guid drawingAssemblyGUID = tData.AssemblyGUID;
                    // A null rank on the element becomes Guid.Empty before it is passed on as the
                    // rank to look up above the assembly.
                    Guid rankGUID = (mDSElements.IsNull(mDSElements.colRankGUID) == t) ? Guid.Empty : mDSElements.RankGUID;
                    GEN_Assemblies drawAssemblies = mDataset.RelatedDataSets.GetDataSet<GEN_Assemblies>();
                    // The name part is the assembly's name at the element's rank above the
                    // drawing's assembly, and it is appended to the name being formatted.
                    base.AddFormatNameElement(base.GetMemAssemblyNameAtRankAboveAssembly(ds: drawAssemblies, RankGUID: rankGUID, AssemblyGUID: drawingAssemblyGUID));
                }
                else
                {
                    throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
                }

            }
            else
            {
                // Element types other than the four handled above also end here and are reported
                // with the element's DB type.
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        protected override int InitCheckDataSets()
        {
            DWG_AssemblyDrawings dChkDataset = null;
            int tempRet;
            // The check dataset is created once, reused on later calls, and shares the main
            // dataset's connection.
            if(mDuplicateChkDataset is null)
            {
                mDuplicateChkDataset = new DWG_AssemblyDrawings();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            // No seed-based duplicate check is set up for assembly drawings.
            mDupSeedChkDataset = null;
            dChkDataset = mDuplicateChkDataset as DWG_AssemblyDrawings;
            // Cleared first so that rows from an earlier check do not count as duplicates of the
            // new names.
            dChkDataset.Clear();
            // Loads existing drawings matching the candidate names from mName, and the count from
            // the fill is returned to the caller.
            tempRet = dChkDataset.FillFromNames(mName.GetMultipleNamesArray());
            // Tells the base which column of the check dataset holds the names to compare.
            mChkDatasetNameCol = dChkDataset.colName;
            GC.KeepAlive(this);
            return tempRet;
        }

        /// <summary>
        /// U1 marshals the result as a one-byte boolean for COM callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool CheckNameIsValidInDatabase()
        {
            DWG_AssemblyDrawings usdataset = null;
            usdataset = (DWG_AssemblyDrawings)mDataset;
            mDBFunctions.Connection = mDataset.Connection;
            object unitGUID = usdataset.UnitGUID;
            Guid pkGUID = usdataset.PKGUID;
            // An empty path is passed, so the values given to the check are the drawing's own key,
            // its unit, its drawing type and its file name.
            bool tempRet = mDBFunctions.DWG_ProductionDrawingFileNameIsValid(ProductionDrawingGUID: pkGUID, DrawingTypeID: DWG_DrawingType.AssemblyDrawing, UnitGUID: unitGUID,
                ProductionDrawingPath: "", ProductionDrawingFileName: usdataset.AssemblyDrawingFileName);
            GC.KeepAlive(this);
            return tempRet;
        }
    }
}
