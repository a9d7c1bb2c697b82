/*
 * Builds and checks weld names by supplying weld-specific data to the shared naming machinery of
 * the base name manager. The active naming convention is found through a stored build-strategy
 * setting plus the allowed name categories, and the result is cached per category. Duplicate
 * checks reuse weld datasets that are created once and refilled on every check. Element generation
 * dispatches on the current element's type, and direct database elements are resolved through
 * weld, join and standard datasets.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Weld
{
    // WELD
    public class WELD_WeldNameManager
        : Nam.NameManager
    {
        // Constructor
        public WELD_WeldNameManager(Gen.SCNameableDataSet dataset)
            : base(dataset)
        { }

        /// <summary>
        /// Returns the Welds category for every row, so the convention cache below holds a single
        /// entry for this manager.
        /// </summary>
        protected override Nam.NAM_Category CategoryOfCurrentRow
        { 
            get 
            {
                return MideRo.DataLayer.Nam.NAM_Category.Welds;
            }
        }

        /// <summary>
        /// Points the shared mDBFunctions at the dataset's connection before the call, then
        /// validates the current row's WeldTag against its own PKGUID.
        /// </summary>
        public override bool CheckNameIsValidInDatabase()
        {
            WELD_Welds ds = mDataset as WELD_Welds;
            bool retval = false;
            mDBFunctions.Connection = mDataset.Connection;
            retval = mDBFunctions.WELD_WeldTagIsValid(ds.PKGUID, ds.WeldTag);
            GC.KeepAlive(this);
            return retval;
        }

        public override Guid ActiveNameConventionGUID
        {
            get
            {
                Guid retval = Guid.Empty;

                Nam.NAM_Category category = CategoryOfCurrentRow;
                // A cached value is returned as is, including Guid.Empty from an earlier lookup
                // that found nothing, so a failed lookup is not retried.
                if (mActiveNameConventionByCategoryCache.ContainsKey(category))
                {
                    retval = mActiveNameConventionByCategoryCache[category];
                    GC.KeepAlive(this);
                    return retval;
                }

                // Get the strategy
                Gen.GEN_Settings settingsDS = new Gen.GEN_Settings();
                settingsDS.Connection = mDataset.Connection;
                // FindOrThrow makes a missing settings row fail loudly, and new Guid(string)
                // throws FormatException if SettingValue is not a GUID string.
                settingsDS.FillPKInt(327);
                settingsDS.FindOrThrow(327);
                Guid ActiveBuildStrategyGUID = new Guid(settingsDS.SettingValue);

                // Get the categories that we are interested in with this type of name
                List<Nam.NAM_Category> alowedCategorys = GetNameCategorys();

                // Get an instance of the Nam Name Conventions DataSet
                Nam.NAM_NameConventions namenvDS;
                Gen.ColumnValuePair[] cvpArrIndex;
                namenvDS = mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Nam.NAM_NameConventions>();
                // FillAllOnce loads the conventions a single time, so later index selections in
                // the loop run against data already in memory.
                namenvDS.FillAllOnce();

                // Loop through the allowed strategys until we find one that is active
                foreach (Nam.NAM_Category okCagatory in alowedCategorys)
                {
                    // The index lookup needs all three values to match: category, the strategy
                    // GUID from settings, and IsActive equal to true.
                    cvpArrIndex = new Gen.ColumnValuePair[3];
                    cvpArrIndex[0] = new Gen.ColumnValuePair(namenvDS.colCategoryID, (int)okCagatory);
                    cvpArrIndex[1] = new Gen.ColumnValuePair(namenvDS.colBuildStrategyGUID, ActiveBuildStrategyGUID);
                    cvpArrIndex[2] = new Gen.ColumnValuePair(namenvDS.colIsActive, true);

                    namenvDS.SelectFromIndex(cvpArrIndex);
                    if (namenvDS.MoveNext() == true)
                    {
                        retval = namenvDS.PKGUID;
                        break;
                    }
                }

                // Stores the result even when no category matched, which leaves Guid.Empty cached
                // for this category.
                mActiveNameConventionByCategoryCache[category] = retval;
                GC.KeepAlive(this);
                return retval;
            }
        }

        /// <summary>
        /// Creates both check datasets lazily on the first call and binds them to the main
        /// dataset's connection. Every call refills the duplicate dataset with the rows for the
        /// candidate names and returns how many were found.
        /// </summary>
        protected override int InitCheckDataSets()
        {
            // WELD
            WELD_Welds ds;
            int recordCount;

            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new WELD_Welds();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new WELD_WeldNameConventionSeedElementInstanceGroupJoins();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            // WELD
            ds = mDuplicateChkDataset as WELD_Welds;
            // Clearing first stops rows from a previous check from being counted again.
            ds.Clear();
            recordCount = ds.FillFromNames(mName.GetMultipleNamesArray());
            // Tells the base duplicate check to compare candidate names against the WeldTag
            // column.
            mChkDatasetNameCol = ds.colWeldTag;
            GC.KeepAlive(this);
            return recordCount;
        }

        /// <summary>
        /// Static and AutoNum elements go to the base generators. A Direct database element
        /// supports only the Stock field, and an Assembly element is resolved through weld assembly
        /// joins keyed on the current row's PKGUID. Any other combination throws.
        /// </summary>
        protected override void GenerateElement()
        {
            WELD_Welds weldsDS = null;

            if (mDSElements.ElementType == Nam.NAM_ElementTypes.Static)
            {
                GenerateStaticElement();
            }
            else if (mDSElements.ElementType == Nam.NAM_ElementTypes.AutoNum)
            {
                GenerateAutoNumberElement();
            }
            else if (mDSElements.ElementType == Nam.NAM_ElementTypes.DB && mDSElements.ElementDBType == Nam.NAM_ElementDBTypes.Direct)
            {
                weldsDS = mDataset as WELD_Welds;
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    case Nam.NAM_ElementDBDirectField.Stock:

                        Guid WeldGUID = weldsDS.WeldGUID;
                        GenerateElementHelper(WeldGUID);
                        break;

                    default:
                        throw new Gen.InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else if (mDSElements.ElementType == Nam.NAM_ElementTypes.DB && mDSElements.ElementDBType == Nam.NAM_ElementDBTypes.Assembly)
            {
                // DataTypes - Weld
                Type dsOuterType = typeof(MideRo.DataLayer.Weld.WELD_WeldAssemblyJoins);
                Guid assocPKGUID = mDataset.PKGUID;
                GenMemAssemblyElementByJoinType(assocPKGUID, dsOuterType);
            }
            else
            {
                throw new Gen.InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes three parallel arrays to GenMemNameElementFromDatasetList: each dataset at
        /// position i is paired with the column name at position i.
        /// </summary>
        protected bool GenerateElementHelper(Guid WeldGUID)
        {
            // DataTypes - Weld
            WELD_WeldStandardScenarioMinimumThicknessJoinJoins existing_Join_DS = null;
            WELD_WeldStandards WeldStandards_DS = null;
            WELD_Welds weldDS = null;

            Gen.ISCDataSet[] existingMemDataSets = null;
            string[] existingMemDataSetNames = null;
            bool success = false;

            weldDS = mDataset as WELD_Welds;

            // DataTypes - Weld
            existing_Join_DS = mDataset.RelatedDataSets.GetDataSet<WELD_WeldStandardScenarioMinimumThicknessJoinJoins>();
            WeldStandards_DS = mDataset.RelatedDataSets.GetDataSet<WELD_WeldStandards>();

            existingMemDataSets = new Gen.ISCDataSet[3];
            existingMemDataSets[0] = weldDS;
            existingMemDataSets[1] = existing_Join_DS;
            existingMemDataSets[2] = WeldStandards_DS;

            // Keep these names in the same order and count as existingMemDataSets, because the
            // pairing is by index.
            existingMemDataSetNames = new string[3];
            
            // DataTypes - Weld
            existingMemDataSetNames[0] = "WeldStandardScenarioMinimumThicknessJoinJoinGUID";
            existingMemDataSetNames[1] = "WeldStandardGUID";
            existingMemDataSetNames[2] = "WeldStandardName";

            success = GenMemNameElementFromDatasetList(WeldGUID, existingMemDataSets, existingMemDataSetNames, true);

            GC.KeepAlive(this);
            return success;
        }
    }
}
