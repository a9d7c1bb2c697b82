/*
 * Names HVAC stock rows (branch, terminal, elbow, straight and transition tables). It picks the
 * naming category from the stock's fitting type, builds each name element and checks names against
 * the database. Database-direct elements for material, material grade and sheet stock are read
 * through the row's SheetStockGUID. The duplicate check reuses one HVAC_StockName dataset,
 * refilled for each check with the rows that match the candidate names. The class is abstract, so
 * concrete managers derive from it.
 */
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
            // The list is cleared just above, so after construction it holds exactly these five
            // stock types, whatever the base constructor put in it.
            mNameRelatedTypes.Add(typeof(HVAC_StockBranch));
            mNameRelatedTypes.Add(typeof(HVAC_StockTerminal));
            mNameRelatedTypes.Add(typeof(HVAC_StockElbow));
            mNameRelatedTypes.Add(typeof(HVAC_StockStraight));
            mNameRelatedTypes.Add(typeof(HVAC_StockTransition));
        }

        /// <summary>
        /// The category follows the stock's fitting type (branch and transition type, kind of
        /// elbow or terminal); straights are ducts, and a stock without a known type keeps the
        /// category of its table.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get
            {
                if (mDataset is HVAC_StockBranch)
                {
                    HVAC_StockBranch branch = (HVAC_StockBranch)mDataset;
                    // A null type GUID returns the table's category without calling
                    // HVACNameCategories; otherwise OfStock gets that same table category as its
                    // fallback.
                    if (branch.IsNull(branch.colStockBranchTypeGUID))
                        return NAM_Category.HVACStocksBranches;
                    return HVACNameCategories.OfStock(branch.StockBranchTypeGUID, NAM_Category.HVACStocksBranches);
                }
                if (mDataset is HVAC_StockTransition)
                {
                    HVAC_StockTransition transition = (HVAC_StockTransition)mDataset;
                    if (transition.IsNull(transition.colStockTransitionTypeGUID))
                        return NAM_Category.HVACStocksTransitions;
                    return HVACNameCategories.OfStock(transition.StockTransitionTypeGUID, NAM_Category.HVACStocksTransitions);
                }
                if (mDataset is HVAC_StockElbow)
                {
                    HVAC_StockElbow elbow = (HVAC_StockElbow)mDataset;
                    // A missing ID, a value not defined in HVAC_ElbowType, or the SIZE member all
                    // get the plain elbow category. GetElbowTypeGUID therefore only ever receives
                    // a defined, non-SIZE elbow type.
                    if (elbow.IsNull(elbow.colStockElbowTypeID) || !Enum.IsDefined(typeof(HVAC_ElbowType), elbow.StockElbowTypeID) || elbow.StockElbowTypeID == HVAC_ElbowType.SIZE)
                        return NAM_Category.HVACStocksElbows;
                    return HVACNameCategories.OfStock(HVACConstants.GetElbowTypeGUID(elbow.StockElbowTypeID), NAM_Category.HVACStocksElbows);
                }
                if (mDataset is HVAC_StockTerminal)
                {
                    HVAC_StockTerminal terminal = (HVAC_StockTerminal)mDataset;
                    // Unlike the other fitting types, an unusable terminal type falls back to the
                    // general HVACStocks category, not a terminal-specific one.
                    if (terminal.IsNull(terminal.colStockTerminalTypeID) || !Enum.IsDefined(typeof(HVAC_TerminalType), terminal.StockTerminalTypeID) || terminal.StockTerminalTypeID == HVAC_TerminalType.SIZE)
                        return NAM_Category.HVACStocks;
                    return HVACNameCategories.OfStock(HVACConstants.GetTerminalTypeGUID(terminal.StockTerminalTypeID), NAM_Category.HVACStocks);
                }
                // Straights need no lookup; their category is always the duct category.
                if (mDataset is HVAC_StockStraight)
                    return NAM_Category.HVACStocksDuct;
                // Reached by any dataset that is none of the five stock types.
                return NAM_Category.HVACStocks;
            }
        }

        /// <summary>
        /// The sheet stock of the stock being named; every HVAC stock table keeps it in a column of
        /// this name.
        /// </summary>
        private Guid SheetStockGUID
        {
            // The column value is unboxed, so a value that is not a boxed Guid makes this cast
            // throw instead of yielding a default.
            get { return (Guid)mDataset.GetColumnValue("SheetStockGUID"); }
        }

        /// <summary>
        /// Builds one element of the name: static text, the auto number, the row key, the project,
        /// or the material, material grade or sheet stock reached through the stock's sheet stock.
        /// </summary>
        protected override void GenerateElement()
        {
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
                // Each database-direct field is resolved from the current row. Material and
                // material grade are read through the row's sheet stock; the project name comes
                // from the base class.
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    case NAM_ElementDBDirectField.Material:
                        GenMemMaterialElementFromSheetStock(SheetStockGUID);
                        break;
                    case NAM_ElementDBDirectField.MaterialGrade:
                        GenMemMaterialGradeElementFromSheetStock(SheetStockGUID);
                        break;
                    case NAM_ElementDBDirectField.SheetStock:
                        // A one-step path: the row's SheetStockGUID is looked up in
                        // GEN_SheetStocks and its SheetStockName becomes the element.
                        GenMemNameElementFromDatasetList(SheetStockGUID,
                            new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<GEN_SheetStocks>() },
                            new string[] { "SheetStockName" });
                        break;
                    case NAM_ElementDBDirectField.Project:
                        AddFormatNameElement(GetMemProjectName());
                        break;
                    default:
                        // Any direct field other than the four handled here is rejected.
                        throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else
            {
                // Reached both by DB elements that are not Direct and by unknown element types;
                // either way the exception carries ElementDBType.
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            // Keeps this instance reachable until the element has been built.
            GC.KeepAlive(this);
        }
        [return: MarshalAs(UnmanagedType.U1)] public override bool CheckNameIsValidInDatabase()
        {
            SCNameableDataSet ds = null;
            bool ret;

            ds = mDataset;  //my own, has correct type

            // The connection is set on every call, so the query runs on the dataset's current
            // connection.
            mDBFunctions.Connection = mDataset.Connection;
            // The row's own key is passed with its current Name, and the database function alone
            // decides validity.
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
                // The check dataset is created once and reused on later calls; its connection is
                // only set here, at creation.
                mDuplicateChkDataset = new HVAC_StockName();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            // No seed check dataset is used for stock names.
            mDupSeedChkDataset = null;

            ds = mDuplicateChkDataset as HVAC_StockName;

            // Rows left over from a previous check are dropped, so only matches for the current
            // names are counted.
            ds.Clear();

            // Fills only the rows whose stock name matches one of the candidate names and returns
            // how many were found.
            count = ds.FillFromStockNames(mName.GetMultipleNamesArray());

            // Tells the base class which column of the check dataset holds the names to compare.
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


            // Datasets and columns pair up by position and form a path: sheet stock, then its
            // MaterialGradeGUID to the grade, then the grade's MaterialGUID to the material, whose
            // MaterialName becomes the element.
            DatasetList = new SCDataSet[] { mdsSS, mdsMatGrd, mdsMaterials };
            ColumnList = new string[] { "MaterialGradeGUID", "MaterialGUID", "MaterialName" };

            // Returns whatever the shared path lookup reports.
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


            // Same path as the material element but one step shorter: sheet stock, then
            // MaterialGradeGUID to the grade, whose MaterialGradeName becomes the element.
            DatasetList = new SCDataSet[] { mdsSS, mdsMatGrd };
            ColumnList = new string[] { "MaterialGradeGUID", "MaterialGradeName" };

            return GenMemNameElementFromDatasetList(StockGUID, DatasetList, ColumnList);
        }
    }
}
