/*
 * Supplies the space-allocation details that the inherited NameManager needs: the category of the
 * current row, a database check on the name, the datasets used to detect duplicate names, and how
 * one name element is generated. Each hook works on the dataset given to the constructor, cast to
 * SPC_SpaceAllocations.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Spc
{
    public class SPC_SpaceAllocationNameManager : NameManager
    {
        public SPC_SpaceAllocationNameManager
            (SCNameableDataSet dataset)
            : base(dataset)
        {
        }

        protected override NAM_Category CategoryOfCurrentRow
        {
            get
            {
                return NAM_Category.SpaceAllocationInstance;
            }
        }

        /// <summary>
        /// Requires the managed dataset to be an SPC_SpaceAllocations; otherwise Row is null and
        /// reading PKGUID throws. The dataset's connection is copied onto mDBFunctions first, so
        /// the check runs on that connection against the row's key and current Name.
        /// </summary>
        public override bool CheckNameIsValidInDatabase()
        {
            SPC_SpaceAllocations Row = null;
            bool RetVal;

            Row = mDataset as SPC_SpaceAllocations;
            mDBFunctions.Connection = mDataset.Connection;
            RetVal = mDBFunctions.SPC_SpaceAllocationNameIsValid(Row.PKGUID, Row.Name);

            GC.KeepAlive(this);
            return RetVal;
        }

        /// <summary>
        /// Both check datasets are created on the first call, share the managed dataset's
        /// connection, and are reused after that. The duplicate-check set is cleared and refilled
        /// with every candidate name from mName on each call, so earlier results never carry over.
        /// Its Name ordinal is read after the fill, because colName throws before one.
        /// </summary>
        protected override int InitCheckDataSets()
        {
            SPC_SpaceAllocations Chk = null;

            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new SPC_SpaceAllocations();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            Chk = (mDuplicateChkDataset as SPC_SpaceAllocations);
            Chk.Clear();

            int ResCount = Chk.FillFromNames(mName.GetMultipleNamesArray());

            mChkDatasetNameCol = Chk.colName;

            GC.KeepAlive(this);
            return ResCount;
        }

        /// <summary>
        /// Static, auto-number and GUID elements go to the base generators. A direct database
        /// element supports only the Group field, which takes GroupName from SPC_Groups through the
        /// row's GroupGUID column; any other field throws. Every other type, or a database element
        /// that is not Direct, throws InvalidElementDBTypeException.
        /// </summary>
        protected override void GenerateElement()
        {
            SPC_SpaceAllocations Row = null;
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
            else if (mDSElements.ElementType == NAM_ElementTypes.DB && mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
            {
                Row = mDataset as SPC_SpaceAllocations;
                string DirFieldName;
                Type t;
                int Col;
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    case NAM_ElementDBDirectField.Group:
                        t = typeof(SPC_Groups);
                        Col = Row.colGroupGUID;
                        DirFieldName = "GroupName";
                        GenerateElement_Fill(Col, t, DirFieldName, NameManager.GenerateElementMode.Normal, "");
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
    }
}
