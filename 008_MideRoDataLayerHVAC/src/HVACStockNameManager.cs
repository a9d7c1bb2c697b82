using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    public abstract class HVACStockNameManager : NameManager
    {
        public HVACStockNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
            //***** Related Types

            mNameRelatedTypes.Clear();
            mNameRelatedTypes.Add(typeof(HVAC_StockBranch));
            mNameRelatedTypes.Add(typeof(HVAC_StockTerminal));
            mNameRelatedTypes.Add(typeof(HVAC_StockElbow));
            mNameRelatedTypes.Add(typeof(HVAC_StockStraight));
            mNameRelatedTypes.Add(typeof(HVAC_StockTransition));
        }
        [return: MarshalAs(UnmanagedType.U1)] public override bool CheckNameIsValidInDatabase()
        {
            SCNameableDataSet ds = null;
            bool ret;

            ds = mDataset;  //my own, has correct type

            // Borrows the dataset's connection so the name query runs against the same database
            // the stock row lives in.
            mDBFunctions.Connection = mDataset.Connection;
            ret = mDBFunctions.HVAC_StockNameIsValid(ds.PKGUID,ds.GetStringColumnValue(ds.colName));

            return ret;
        }
        protected override int InitCheckDataSets()
        {
            /////   Because of potentially very little adds by end user instance of dataset with 
            /////   all numbers is preferred !!!

            HVAC_StockName ds = null;
            int count;


            // Checking for similar names in database:
            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new HVAC_StockName();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            // No seed check is used for stock names; clearing it keeps a seed dataset set
            // elsewhere from being checked against these rows.
            mDupSeedChkDataset = null;

            ds = mDuplicateChkDataset as HVAC_StockName;

            ds.Clear();

            // Loads only the stored rows whose stock name matches one of the candidate names, so
            // the duplicate check scans a small set and the returned count is the number of
            // possible clashes.
            count = ds.FillFromStockNames(mName.GetMultipleNamesArray());

            // The base check compares candidate names against this column, so it must be set after
            // each refill.
            mChkDatasetNameCol = ds.colStockName;

            return count;
        }
        [return: MarshalAs(UnmanagedType.U1)] protected bool GenMemMaterialElementFromSheetStock(Guid StockGUID)
        {
            // Both

            GEN_SheetStocks mdsSS = null;
            GEN_MaterialGrades mdsMatGrd = null;
            GEN_Materials mdsMaterials = null;

            SCDataSet[] DatasetList = null;
            string[] ColumnList = null;

            mdsSS = mDataset.RelatedDataSets.GetDataSet<GEN_SheetStocks>();
            mdsMatGrd = mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();
            mdsMaterials = mDataset.RelatedDataSets.GetDataSet<GEN_Materials>();


            DatasetList = new SCDataSet[] { mdsSS, mdsMatGrd, mdsMaterials };
            // The column list pairs up with the dataset chain in order: the stock's grade key
            // leads into grades, the grade's material key leads into materials, and the last entry
            // is the text column taken for the name part.
            ColumnList = new string[] { "MaterialGradeGUID", "MaterialGUID", "MaterialName" };

            return GenMemNameElementFromDatasetList(StockGUID,DatasetList,ColumnList);
        }
        [return: MarshalAs(UnmanagedType.U1)] protected bool GenMemMaterialGradeElementFromSheetStock(Guid StockGUID)
        {
            // Both

            GEN_SheetStocks mdsSS = null;
            GEN_MaterialGrades mdsMatGrd = null;

            SCDataSet[] DatasetList = null;
            string[] ColumnList = null;

            mdsSS = mDataset.RelatedDataSets.GetDataSet<GEN_SheetStocks>();
            mdsMatGrd = mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();


            DatasetList = new SCDataSet[] { mdsSS, mdsMatGrd };
            ColumnList = new string[] { "MaterialGradeGUID", "MaterialGradeName" };

            return GenMemNameElementFromDatasetList(StockGUID, DatasetList, ColumnList);
        }
    }
}
