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

            // The return value is false on every path, whether or not a name element was added.
            return false;
        }
        #endregion

    }
}
