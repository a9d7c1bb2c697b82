#region Class Using(s)

using System;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;

#endregion

namespace MideRo.DataLayer.Pipe
{
    #region Class Documentation

    /// <summary>
    ///   This class is used to manage Stock Pipe Fittings name values.  It inherits most of it's functionality from the 
    ///   base class, NameManager in MideRo.DataLayer.Nam.  There are some abstraction methods that are
    ///   implemented in this class because they are specific to this class.
    ///   
    /// </summary>
    /// <remarks>
    /// <para>
    /// Classes derived from NameManager involve many steps to provide robust name management, avoiding duplicates
    /// and providing instance numbers in the form of integer values ranging from 0 thru 2,147,483,647 (the full
    /// range of System.Int32).
    /// </para>
    /// </remarks>
    #endregion
    public abstract class PIPEStockNameManager : NameManager
    {
        #region public Constructors
        /// <summary>
        /// This standard constructor initializes
        /// the type for name processing.
        /// </summary>
        /// <param name="dataset"></param>
        public PIPEStockNameManager(SCNameableDataSet dataset) : base(dataset) 
        {
            // The base list is replaced, not extended, so duplicate and related-name handling
            // covers exactly these eight stock fitting types.
            mNameRelatedTypes.Clear();
            mNameRelatedTypes.Add(typeof(PIPE_StockBranchs));
            mNameRelatedTypes.Add(typeof(PIPE_StockCaps));
            mNameRelatedTypes.Add(typeof(PIPE_StockConnectors));
            mNameRelatedTypes.Add(typeof(PIPE_StockCrosses));
            mNameRelatedTypes.Add(typeof(PIPE_StockElbows));
            mNameRelatedTypes.Add(typeof(PIPE_StockPipes));
            mNameRelatedTypes.Add(typeof(PIPE_StockReducers));
            mNameRelatedTypes.Add(typeof(PIPE_StockValves));
        }
        #endregion

        #region Name Category and Elements
        /// <summary>
        /// The category follows the stock table. Branches, connectors and valves are narrowed by the
        /// row's sub type, whose keys are fixed in PIPEConstants; a row without a sub type (or with
        /// one not listed there) keeps the table's category.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get
            {
                NAM_Category category;
                if (mDataset is PIPE_StockBranchs)
                    return SubTypeCategory(mDataset as PIPE_StockBranchs, NAM_Category.PipeStocksBranches);
                if (mDataset is PIPE_StockConnectors)
                {
                    PIPE_StockConnectors connectors = (PIPE_StockConnectors)mDataset;
                    if (connectors.IsNull(connectors.colStockSubTypeGUID) || !mSubTypeCategories.TryGetValue(connectors.StockSubTypeGUID, out category))
                        category = NAM_Category.PipeStocksConnectors;
                    return category;
                }
                if (mDataset is PIPE_StockValves)
                {
                    PIPE_StockValves valves = (PIPE_StockValves)mDataset;
                    if (valves.IsNull(valves.colStockSubTypeGUID) || !mSubTypeCategories.TryGetValue(valves.StockSubTypeGUID, out category))
                        category = NAM_Category.PipeStocksValves;
                    return category;
                }
                if (mDataset is PIPE_StockCaps)
                    return NAM_Category.PipeStocksCap;
                if (mDataset is PIPE_StockCrosses)
                    return NAM_Category.PipeStocksCross;
                if (mDataset is PIPE_StockElbows)
                    return NAM_Category.PipeStocksElbow;
                if (mDataset is PIPE_StockPipes)
                    return NAM_Category.PipeStocksPipe;
                if (mDataset is PIPE_StockReducers)
                    return NAM_Category.PipeStocksReducer;
                return NAM_Category.INVALID;
            }
        }

        private static NAM_Category SubTypeCategory(IPipeSubTypeableStock stock, NAM_Category tableCategory)
        {
            NAM_Category category;
            if (stock.IsNull(stock.colStockSubTypeGUID) || !mSubTypeCategories.TryGetValue(stock.StockSubTypeGUID, out category))
                return tableCategory;
            return category;
        }

        private static readonly System.Collections.Generic.Dictionary<Guid, NAM_Category> mSubTypeCategories = new System.Collections.Generic.Dictionary<Guid, NAM_Category>
        {
            { PIPEConstants.mBranchTypeTeeGUID, NAM_Category.PipeStocksBranchesTee },
            { PIPEConstants.mBranchTypeWyeGUID, NAM_Category.PipeStocksBranchesWye },
            { PIPEConstants.mBranchTypeLateralGUID, NAM_Category.PipeStocksBranchesLateral },
            { PIPEConstants.mBranchTypeMiscGUID, NAM_Category.PipeStocksBranchesMisc },
            { PIPEConstants.mConnectorTypeUnionGUID, NAM_Category.PipeStocksConnectorsUnion },
            { PIPEConstants.mConnectorTypeThreadoletGUID, NAM_Category.PipeStocksConnectorsThreadolet },
            { PIPEConstants.mConnectorTypeFlangeGUID, NAM_Category.PipeStocksConnectorsFlange },
            { PIPEConstants.mConnectorTypeWeldoletGUID, NAM_Category.PipeStocksConnectorsWeldolet },
            { PIPEConstants.mConnectorTypeMiscGUID, NAM_Category.PipeStocksConnectorsMisc },
            { PIPEConstants.mConnectorTypeCouplingGUID, NAM_Category.PipeStocksConnectorsCoupling },
            { PIPEConstants.mConnectorTypeAdapterGUID, NAM_Category.PipeStocksConnectorsAdapter },
            { PIPEConstants.mValveTypeBallGUID, NAM_Category.PipeStocksValvesBall },
            { PIPEConstants.mValveTypeGateGUID, NAM_Category.PipeStocksValvesGate },
            { PIPEConstants.mValveTypeButterflyGUID, NAM_Category.PipeStocksValvesButterfly },
            { PIPEConstants.mValveTypeCheckGUID, NAM_Category.PipeStocksValvesCheck },
            { PIPEConstants.mValveTypeSDNRGUID, NAM_Category.PipeStocksValvesSDNR },
            { PIPEConstants.mValveTypeReliefGUID, NAM_Category.PipeStocksValvesRelief },
            { PIPEConstants.mValveTypeDiaphragmGUID, NAM_Category.PipeStocksValvesDiaphragm },
            { PIPEConstants.mValveTypePlugGUID, NAM_Category.PipeStocksValvesPlug },
            { PIPEConstants.mValveTypeMiscGUID, NAM_Category.PipeStocksValvesMisc },
            { PIPEConstants.mValveTypeGlobeGUID, NAM_Category.PipeStocksValvesGlobe },
        };

        /// <summary>
        /// Builds one element of the name: static text, the auto number, the row key, or a value
        /// read through the stock's size definition (pressure rating, nominal size), material grade
        /// (grade, material) or sub type (part type, for branches, connectors and valves).
        /// </summary>
        protected override void GenerateElement()
        {
            IPipeStock stock = mDataset as IPipeStock;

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
                    case NAM_ElementDBDirectField.PressureRating:
                        GenMemPressureRatingElementFromSizeDef(stock.SizeDefinitionGUID);
                        break;
                    case NAM_ElementDBDirectField.NominalSize:
                        GenMemNomSizeElementFromSizeDef(stock.SizeDefinitionGUID);
                        break;
                    case NAM_ElementDBDirectField.MaterialGrade:
                        GenMemNameElementFromDatasetList(stock.MaterialGradeGUID,
                            new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>() },
                            new string[] { "MaterialGradeName" });
                        break;
                    case NAM_ElementDBDirectField.Material:
                        GenMemMaterialElementFromMaterialGrade(stock.MaterialGradeGUID);
                        break;
                    case NAM_ElementDBDirectField.PartType:
                        GenMemSubTypeElement();
                        break;
                    default:
                        throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else
            {
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adds the name of the row's sub type (branch type, connector type or valve type).
        /// </summary>
        protected bool GenMemSubTypeElement()
        {
            Type subTypeDataSet = null;
            int colSubType = -1;

            if (mDataset is PIPE_StockBranchs)
            {
                subTypeDataSet = typeof(PIPE_StockBranchTypes);
                colSubType = ((PIPE_StockBranchs)mDataset).colStockSubTypeGUID;
            }
            else if (mDataset is PIPE_StockConnectors)
            {
                subTypeDataSet = typeof(PIPE_StockConnectorTypes);
                colSubType = ((PIPE_StockConnectors)mDataset).colStockSubTypeGUID;
            }
            else if (mDataset is PIPE_StockValves)
            {
                subTypeDataSet = typeof(PIPE_ValveTypes);
                colSubType = ((PIPE_StockValves)mDataset).colStockSubTypeGUID;
            }
            else
            {
                throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
            }

            return GenMemNameElementFromDatasetList(mDataset.GetGuidColumnValue(colSubType),
                new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet(subTypeDataSet) },
                new string[] { "StockSubTypeName" });
        }
        #endregion

        #region public Methods
        public override bool CheckNameIsValidInDatabase()
        {
            SCNameableDataSet dataset = null;

            dataset = mDataset;

            // The database functions object must share the dataset's connection before the call,
            // so the check runs against the same database the name came from.
            mDBFunctions.Connection = mDataset.Connection;

            // The row's own PKGUID is passed with the name, so the stored check can tell this row
            // from another row holding the same name.
            bool ret = mDBFunctions.PIPE_StockNameIsValid(dataset.PKGUID, dataset.GetStringColumnValue(dataset.colName));


            return ret;
        }

        /// <summary>
        /// This method is called by the base class to check for duplicates
        /// dealing with specifics to this class.
        /// </summary>
        protected override int InitCheckDataSets()
        {
            int added = 0;
            PIPE_StockName checkds = null;

            //We need to autogenreate a check dataset of any and all duplicate checking already
            //available in the database, but we must delay doing so until we get the first
            //mDataset, since we need it's connection.  After that we should be autochecking
            //all future mDataset elements
            if (mDuplicateChkDataset == null)
            {
                // The check dataset is built only on the first call, because it needs a connection
                // and none exists until an mDataset has been supplied; later calls reuse it.
                mDuplicateChkDataset = new PIPE_StockName();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            //this will be autogenreate based on incoming GUIDs
            mDupSeedChkDataset = null;

            //First we need to load up the above nameDataset containing all current names with names in 'names' list
            checkds = mDuplicateChkDataset as PIPE_StockName;
            // Rows from an earlier check are dropped so the fill below holds only matches for the
            // current names.
            checkds.Clear();

            // The returned count is the number of existing database names that match any of the
            // names being checked; zero means none were found.
            added = checkds.FillFromNames(mName.GetMultipleNamesArray());

            // The base class reads names from this column when comparing, so it must point at the
            // stock name column of the dataset just filled.
            mChkDatasetNameCol = checkds.colStockName;

            return added;
        }

        /// <summary>
        /// This method generates mName element(s) for Pressure Ratings
        /// in series: xx:xx
        /// </summary>
        /// <returns></returns>
        protected bool GenMemPressureRatingElementFromSizeDef(Guid SizeDefinitionGUID)
        {
            // Builds the pressure rating part by walking size definition, then the
            // standard-to-rating join, then the rating, taking one column at each step.
            PIPE_SizeDefinitions size = null;
            PIPE_GeomStandardPressureRatingJoins stdjoin = null;
            PIPE_PressureRatings rating = null;
            ISCDataSet[] datasets = null;
            string[] columnnames = null;

            size = mDataset.RelatedDataSets.GetDataSet<PIPE_SizeDefinitions>();
            stdjoin = mDataset.RelatedDataSets.GetDataSet<PIPE_GeomStandardPressureRatingJoins>();
            rating = mDataset.RelatedDataSets.GetDataSet<PIPE_PressureRatings>();

            // The dataset order and the column order must line up: each column names the key or
            // value read from the dataset at the same index to reach the next one.
            datasets = new ISCDataSet[3];
            datasets[0] = size;
            datasets[1] = stdjoin;
            datasets[2] = rating;

            columnnames = new string[3];
            columnnames[0] = "GeomStandardPressureRatingJoinGUID";
            columnnames[1] = "PressureRatingGUID";
            columnnames[2] = "PressureRatingName";

            return GenMemNameElementFromDatasetList(SizeDefinitionGUID, datasets, columnnames);
        }

        /// <summary>
        /// This method generates mName element(s) for Nominal Size
        /// in series: xx x yy In DN++
        /// </summary>
        /// <returns></returns>
        protected bool GenMemNomSizeElementFromSizeDef(Guid SizeDefinitionGUID)
        {
            PIPE_SizeDefinitions size = null;
            PIPE_NomSizes nomsize = null;
            string viewSavePoint = null;

            size = mDataset.RelatedDataSets.GetDataSet<PIPE_SizeDefinitions>();
            nomsize = mDataset.RelatedDataSets.GetDataSet<PIPE_NomSizes>();

            // A fresh GUID names the save point so it cannot clash with any other save point set
            // on these shared related datasets.
            viewSavePoint = Guid.NewGuid().ToString();
            size.SetViewSavePoint(viewSavePoint);
            nomsize.SetViewSavePoint(viewSavePoint);

            try
            {
                // If the size definition or its nominal size cannot be found, no element is added
                // and the method returns without error.
                if (size.FindGUID(SizeDefinitionGUID))
                {
                    // The cached nominal size rows are searched first; the database is filled only
                    // on a miss, and the search is then repeated.
                    if (nomsize.FindGUID(size.NomSizeGUID) ||
                        (nomsize.FillPKGUID(size.NomSizeGUID) && nomsize.FindGUID(size.NomSizeGUID)))
                    {
                        AddFormatNameElement(nomsize.rNomSizeNameNoUnits);
                        return true;
                    }
                }
            }
            finally
            {
                // The restore runs in finally, so both datasets return to their earlier view even
                // when a lookup throws; the save point is cleared after it is restored.
                size.RestoreViewSavePoint(viewSavePoint);
                size.ClearViewSavePoint(viewSavePoint);
                nomsize.RestoreViewSavePoint(viewSavePoint);
                nomsize.ClearViewSavePoint(viewSavePoint);
            }

            // The return value is false when no name element was added.
            return false;
        }
        #endregion

    }
}
