using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Provides ability to manage the auto generation of a clash name with validation in the database
    /// </summary>
    public class GEN_ClashesNameManager : NameManager
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataset">Dataset table that this name manager must user</param>
        public GEN_ClashesNameManager(SCNameableDataSet dataset)
            : base(dataset)
        {
        }


        /// <summary>
        /// Category of the current row
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get {
                return NAM_Category.Clash; }
        }


        /// <summary>
        /// Checks the name contained in the current row against the existing names
        /// in the database
        /// </summary>
        /// <returns>True if the name is valid, that is it is unique</returns>
        public override bool CheckNameIsValidInDatabase()
        {           
            GEN_Clashes lTable = mDataset as GEN_Clashes;
            //Check the name against the database
            mDBFunctions.Connection = mDataset.Connection;
            // Passing the row's own PKGUID lets the database check exclude this record, so
            // re-saving an existing clash under its current name is not a clash with itself.
            bool lIsValidName = mDBFunctions.GEN_ClashNameIsValid(lTable.PKGUID, lTable.ClashName);
            return lIsValidName;
        }

       /// <summary>
        /// Initialises the dataset used for checking name uniqueness
        /// </summary>
        protected override int InitCheckDataSets()
        {
            if (mDuplicateChkDataset == null)
            {
                //Create the dataset
                mDuplicateChkDataset = new GEN_Clashes();
                // The check dataset is created once and reuses the main dataset's connection, so
                // both query the same database.
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            
            GEN_Clashes lDataSet = mDuplicateChkDataset as GEN_Clashes;
            // Clear before each fill so rows loaded for an earlier set of candidate names never
            // count as duplicates of the current ones.
            lDataSet.Clear();

            //Query each of the names at once
            int lResult = lDataSet.FillFromNames(mName.GetMultipleNamesArray());

            //Save the table column with the data that we will look through when
            //checking the uniqueness
            mChkDatasetNameCol = lDataSet.colName;
            // Returns the fill result from FillFromNames unchanged to the caller.
            return lResult;                
        }


        /// <summary>
        /// Generates a value for the current element and stores it in the current element
        /// of the name parts dataset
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
            else
            {
                // Only static and auto-numbered parts are supported for clash names; any other
                // element type is rejected rather than silently skipped.
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }
        }
    }
}
