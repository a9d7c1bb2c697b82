/*
 * Builds and checks names for HVAC part rows. It works out the row's naming category and builds
 * each name element from the part's joins, drawing, project, assembly or system. It also decides
 * which name clashes count as allowed duplicates. The current row is always read by casting
 * mDataset to IHVACPart. Subclasses choose the stock spec and catalog join types and may take over
 * element building through GenerateElementHelper. Duplicate checking fills an HVAC_PartBase check
 * dataset from the candidate names, and AllowDuplicateName lets a clash stand when the rows share
 * a standard assembly part.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.HVAC
{
    public abstract class HVACPartNameManager : NameManager
    {
        public HVACPartNameManager(SCNameableDataSet dataset) :
            base(dataset)
        {

            // Clearing first discards any types the base constructor may have listed, so the
            // related types end up as just these five part tables.
            mNameRelatedTypes.Clear();

            mNameRelatedTypes.Add(typeof(HVAC_PartBranches));
            mNameRelatedTypes.Add(typeof(HVAC_PartTerminals));
            mNameRelatedTypes.Add(typeof(HVAC_PartElbows));
            mNameRelatedTypes.Add(typeof(HVAC_PartStraights));
            mNameRelatedTypes.Add(typeof(HVAC_PartTransitions));
        }

        /// <summary>
        /// The category follows the part's stock type (tee, reducer, kind of elbow...); a part whose
        /// type column is not loaded or is empty keeps the category of its table.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get
            {
                NAM_Category tableCategory;
                IHVACPart part = mDataset as IHVACPart;

                // HVAC_PartTerminals and any other part table fall to the general HVACParts
                // category. For example, an elbow row with a null stock type yields
                // HVACPartsElbows, while a terminal row with a stock type is passed to
                // HVACNameCategories.OfPart with HVACParts as the table category.
                if (mDataset is HVAC_PartBranches)
                    tableCategory = NAM_Category.HVACPartsBranches;
                else if (mDataset is HVAC_PartElbows)
                    tableCategory = NAM_Category.HVACPartsElbows;
                else if (mDataset is HVAC_PartStraights)
                    tableCategory = NAM_Category.HVACPartsDuct;
                else if (mDataset is HVAC_PartTransitions)
                    tableCategory = NAM_Category.HVACPartsTransitions;
                else
                    tableCategory = NAM_Category.HVACParts;

                // A dataset that is not an IHVACPart also keeps the table category, so part is not
                // dereferenced when it is null.
                if (part == null || part.coleStockTypeGUID < 0 || part.IsNull(part.coleStockTypeGUID))
                    return tableCategory;
                return HVACNameCategories.OfPart(part.eStockTypeGUID, tableCategory);
            }
        }

        /// <summary>
        /// Builds one element of the name: static text, the auto number, the row key, the spec or
        /// catalog reached through the part's stock spec or catalog join (of the join type the part
        /// kind gives), the unit of the part's model drawing, the project, the standard the part
        /// was placed from, the assembly the part is joined to, or its system at the element's
        /// system level.
        /// </summary>
        protected override void GenerateElement()
        {
            // Only the DB branches below read part; the static, auto number and GUID elements do
            // not use it.
            IHVACPart part = mDataset as IHVACPart;

            // A part kind with an element of its own builds it there.
            if (GenerateElementHelper())
                return;

            if (mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                GenerateStaticElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                GenerateAutoNumberElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.GUID)
            {
                GenerateGUIDElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
                mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
            {
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    case NAM_ElementDBDirectField.Spec:
                        // The join type comes from GetStockSpecJoinType. The base class returns
                        // the IStockSpecJoin interface, and subclasses can give a concrete join
                        // table such as the branch spec joins.
                        GenMemSpecElementFromSpecJoin(part.StockSpecJoinGUID, GetStockSpecJoinType(), typeof(HVAC_Specs));
                        break;
                    case NAM_ElementDBDirectField.Catalog:
                        GenMemCatalogElementFromCatalogJoin(part.StockCatalogJoinGUID, GetStockCatalogJoinType(), typeof(HVAC_Catalogs));
                        break;
                    case NAM_ElementDBDirectField.Unit:
                        GenMemUnitElementFromModelDrawing(part.SystemModelDrawingGUID);
                        break;
                    case NAM_ElementDBDirectField.Project:
                        AddFormatNameElement(GetMemProjectName());
                        break;
                    case NAM_ElementDBDirectField.SAStandard:
                        GenMemSAStandardElement(part.StandardAssemblyStandardHierarchyGUID);
                        break;
                    default:
                        // A direct field not handled above is rejected with an exception rather
                        // than producing an empty element.
                        throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
                mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
            {
                GenMemAssemblyElementByJoinType(part.HVACPartGUID, typeof(HVAC_HVACPartAssemblyJoins));
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
                mDSElements.ElementDBType == NAM_ElementDBTypes.System)
            {
                AddFormatNameElement(GetMemSystemNameAtSystemLevelAboveSystem(
                    mDSElements.SystemLevelID, part.SystemGUID, typeof(HVAC_Systems)));
            }
            else
            {
                // Reached for any element type not matched above, including DB elements of another
                // DB type. The exception reports ElementDBType even when the element is not a DB
                // element.
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            // Keeps this manager reachable by the garbage collector until the element has been
            // generated.
            GC.KeepAlive(this);
        }


        public override Boolean CheckNameIsValidInDatabase()
        {
            Boolean retVal = true;
            IHVACPart ds = null;

            ds = mDataset as IHVACPart;

            // The functions object is given the part dataset's connection before each check, so
            // the query runs on the same connection as the row.
            mDBFunctions.Connection = mDataset.Connection;
            // A part without a standard assembly part is checked with Guid.Empty in that argument.
            retVal = mDBFunctions.HVAC_PartNameIsValid(
                ds.PKGUID,
                ds.PartName,
                (ds.IsNull(ds.colStandardAssemblyStandardPartGUID) ==
                    true) ? Guid.Empty :
                    ds.StandardAssemblyStandardPartGUID);

            return retVal;
        }

        /// <summary>
        /// Decides whether the current row of ds, whose name clashes with the current part, may
        /// keep the same name. The column indexes are passed in because the check dataset and a
        /// part view use different name columns.
        /// </summary>
        protected Boolean AllowDuplicateName(ISCDataSet ds, int colName,
            int colStandardAssemblyStandardPartGUID)
        {
            bool retVal = true;

            IHVACPart part = null;
            GEN_Spools spools = null;
            string spoolViewSavePoint = null;

            ISCDataSet ds_SPView = null;

            part = mDataset as IHVACPart;
            spools =
                mDataset.RelatedDataSets.GetDataSet<GEN_Spools>();

            // A fresh GUID names the save point so it does not collide with another saved view on
            // the spools dataset. The finally block restores and then clears it on every exit,
            // including the early returns, so moving the spools row here does not change the
            // spools view the caller had.
            spoolViewSavePoint = Guid.NewGuid().ToString();
            spools.SetViewSavePoint(spoolViewSavePoint);

            try
            {

                // The spools dataset is moved to the part's spool only when the part has one.
                if (!part.IsNull(part.colSpoolGUID))
                    spools.FindFillFind(part.SpoolGUID);


                // Duplicating within a spool and branches are duplicates if 
                // the SA SP is the same for both
                if (part != null &&
                    (!part.IsNull(part.colStandardAssemblyStandardHierarchyGUID) ||
                    (!part.IsNull(part.colSpoolGUID) &&
                    !spools.IsNull(spools.colStandardAssemblyStandardHierarchyGUID)))
                    )
                {
                    // First rule: if the part was placed from a standard assembly, directly or
                    // through its spool, a clashing row whose standard part is this very part is
                    // allowed.
                    if (!ds.IsNull(colStandardAssemblyStandardPartGUID) &&
                        part.HVACPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
                        return true;
                }

                // Duplicating items duplicated from a catalog SA
                // Using the parts own duplicate check datasets
                if (part != null && !part.IsNull(part.colStandardAssemblyStandardPartGUID))
                {
                    // The current buffer version of the dataset
                    ds_SPView = ds._GetReadOnlyView();

                    // Duplicates are allowed if this datasets pkguid matches the SPGUID
                    if (part.StandardAssemblyStandardPartGUID == ds.PKGUID
                        ||
                        (// Or the name and the SA SP are the same
                        !ds.IsNull(colStandardAssemblyStandardPartGUID)
                        &&
                        part.StandardAssemblyStandardPartGUID ==
                            (Guid)ds.GetColumnValue(
                                colStandardAssemblyStandardPartGUID)
                        &&
                        ds_SPView.FindGUID(part.StandardAssemblyStandardPartGUID) ==
                                  retVal
                        &&
                        string.Compare((string)ds.GetColumnValue(colName),
                        (string)ds_SPView.GetColumnValue(colName), true) == 0)
                    )
                    {
                        // Second rule, for a part copied from a standard part. The clash is
                        // allowed when the clashing row is that standard part itself. It is also
                        // allowed when the clashing row comes from the same standard part, that
                        // standard part is found in the read-only view of ds, and the two names
                        // match ignoring case.
                        return true;
                    }
                }
            }
            finally
            {
                spools.RestoreViewSavePoint(spoolViewSavePoint);
                spools.ClearViewSavePoint(spoolViewSavePoint);
            }

            // Any clash that matches neither rule is a real duplicate.
            return false;
        }


        public override Boolean AllowDuplicateName(SCDataSet ds,
            Guid PartGUID)
        {


            IHVACPart part = null;

            // Only an exact HVAC_PartBase, as built by InitCheckDataSets, takes this path and uses
            // its PartName column; a subclass falls through to the view lookup.
            if (ds.GetType() == typeof(HVAC_PartBase))
            {
                HVAC_PartBase p = ds as HVAC_PartBase;

                int colStandardAssemblyStandardPartGUID =
                    p.colStandardAssemblyStandardPartGUID;
                int colPartName = p.colPartName;

                return this.AllowDuplicateName(p,
                    colPartName, colStandardAssemblyStandardPartGUID
                    );
            }

            // For other datasets the clash is looked up by PartGUID in a read-only view. A dataset
            // that is not an IHVACPart, or that lacks that row, gives false.
            part = ds._GetReadOnlyView() as IHVACPart;
            if (part != null &&
                part.FindGUID(PartGUID) == true)
            {
                int colStandardAssemblyStandardPartGUID =
                  part.colStandardAssemblyStandardPartGUID;
                int colName = part.colName;
                return this.AllowDuplicateName(part,
                    colName, colStandardAssemblyStandardPartGUID);
            }

            return false;
        }

        override protected int InitCheckDataSets()
        {
            HVAC_PartBase checkDS = null;
            int retVal;

            // Both check datasets are created once per manager and take the part dataset's
            // connection; later calls only clear and refill the part check dataset.
            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new HVAC_PartBase();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset =
                    new HVAC_PartBaseNameConventionSeedElementInstanceGroupJoins();
                ((IBelviNor)mDupSeedChkDataset).Connection = this.mDataset.Connection;
            }

            checkDS = mDuplicateChkDataset as HVAC_PartBase;
            checkDS.Clear();

            // The check dataset is refilled from the candidate names array, and the count from
            // FillFromNames is returned unchanged.
            retVal = checkDS.FillFromNames(this.mName.GetMultipleNamesArray());

            // Name comparisons against the check dataset read its PartName column.
            mChkDatasetNameCol = checkDS.colPartName;

            return retVal;

        }

        /// <summary>
        /// Returning true tells GenerateElement that the subclass has already built the element, so
        /// the general dispatch is skipped.
        /// </summary>
        virtual protected Boolean GenerateElementHelper()
        {
            return false;
        }

        override
            protected void BuildDesiredAutoNumberArray(
            HashSet<int> desiredAutoNumbers)
        {
            // Adds no desired auto numbers and leaves the set as the caller passed it.
            return;
        }

        virtual protected Type GetStockSpecJoinType()
        {
            return typeof(IStockSpecJoin);
        }

        virtual protected Type GetStockCatalogJoinType()
        {
            return typeof(IStockCatalogJoin);
        }

        protected Boolean GenMemUnitElementFromModelDrawing(
            Guid SystemModelDrawingGUID)
        {
            // Build a list of all the names we're going to check against
            DWG_ModelDrawings ds_dwg = null;
            GEN_Units ds_units = null;
            SCDataSet[] dsList = null;
            string[] colNameList = null;

            dsList = new SCDataSet[2];


            // Load the model datasets
            ds_dwg = mDataset.
                RelatedDataSets.
                GetDataSet<DWG_ModelDrawings>();

            ds_units = mDataset.
                RelatedDataSets.
                GetDataSet<GEN_Units>();

            // The dataset and column arrays are built in step: the drawing row gives UnitGUID,
            // then the units row gives UnitName. Changing the order of one array needs the same
            // change in the other.
            dsList[0] = ds_dwg;
            dsList[1] = ds_units;

            colNameList = new string[2];
            colNameList[0] = "UnitGUID";
            colNameList[1] = "UnitName";

            return this.GenMemNameElementFromDatasetList(
                SystemModelDrawingGUID,
                dsList, colNameList);
        }

    }
  


}
