/*
 * Builds and checks names for cable-support part rows, as a NameManager subclass specialised for
 * the ELEC_PartCableSupports dataset. The base class drives the work and calls the overrides here.
 * GenerateElement turns one naming-convention element into text, either through base helpers or by
 * following GUIDs from the current row into related datasets. InitCheckDataSets loads existing
 * rows with the candidate names so duplicates can be found. CheckNameIsValidInDatabase asks the
 * database function layer, over the dataset's own connection, whether the row's PartName is valid
 * for its PKGUID.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Spc;

namespace MideRo.DataLayer.Elec
{
    /// <summary>
    /// Every override and helper here expects mDataset to be an ELEC_PartCableSupports. The `as`
    /// casts give null for any other dataset, and the first member access on that null then throws.
    /// </summary>
    public class ELECPartCableSupportNameManager : NameManager
    {
        public ELECPartCableSupportNameManager(SCNameableDataSet dataset) : base(dataset) { }
        
        /// <summary>
        /// Reports the PartCableSupports category for the current row.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get { return NAM_Category.PartCableSupports; }
        }
        
        public override bool CheckNameIsValidInDatabase()
        {
            var dataSet = mDataset as ELEC_PartCableSupports;

            // The connection is assigned just before the call, so the validity query runs on the
            // same connection as the dataset being named.
            mDBFunctions.Connection = mDataset.Connection;
            var retVal = mDBFunctions.ELEC_PartCableSupportNameIsValid(dataSet.PKGUID, dataSet.PartName);
            // Keeps this instance reachable until the database call has returned.
            GC.KeepAlive(this);
            return retVal;
        }

        /// <summary>
        ///     Initialize the datasets for collecting existing names.
        /// </summary>
        /// <returns>Number of existing names</returns>
        protected override int InitCheckDataSets()
        {
            ELEC_PartCableSupports dataSet = null;

            // Both check datasets are created only on the first call and then reused. Each copies
            // mDataset.Connection at that moment only, so a later change to the main dataset's
            // connection does not reach them.
            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new ELEC_PartCableSupports();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }
            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            dataSet = mDuplicateChkDataset as ELEC_PartCableSupports;

            // Clearing first means rows loaded by an earlier call cannot add to the count or show
            // up as duplicates. The return value is whatever FillFromNames reports for the names
            // in mName.GetMultipleNamesArray().
            dataSet.Clear();
            var retVal = dataSet.FillFromNames(mName.GetMultipleNamesArray());

            // Records which column of the check dataset holds names, for use by code that reads
            // the loaded rows.
            mChkDatasetNameCol = dataSet.colName;

            GC.KeepAlive(this);
            return retVal;
        }

        protected override void GenerateElement()
        {
            ELEC_PartCableSupports dataSet = null;
            Type type = null;
            Guid guidFKGUID = new Guid();
            ELEC_PartCableSupports elec_PartCableSupports = null;

            type = null;
            // The checks run in order: Static, AutoNum, then DB with Direct, then DB with
            // Assembly. Any other combination throws InvalidElementDBTypeException carrying
            // ElementDBType, even when the element type itself is not DB.
            if (mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                GenerateStaticElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                GenerateAutoNumberElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
                mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
            {
                dataSet = mDataset as ELEC_PartCableSupports;
                // Unit, ModelDrawing and Group start from the row's SpaceAllocationGUID. Stock and
                // PartType start from its StockCableSupportConfigurationGUID. An unlisted field
                // throws InvalidElementDBDirectFieldTypeException.
                switch (mDSElements.eElementDBDirectFieldID)
                {
                    case NAM_ElementDBDirectField.Unit:
                        Guid spaceAllocationGUID = dataSet.SpaceAllocationGUID;

                        GenMemUnitElementFromSpall(spaceAllocationGUID);
                        break;

                    case NAM_ElementDBDirectField.ModelDrawing:
                        GenMemDrawingElementFromSpall(dataSet.SpaceAllocationGUID);
                        break;
                    case NAM_ElementDBDirectField.Configuration:
                        string empty = "";
                        string fieldName = "Name";
                        Type type1 = typeof(ELEC_StockCableSupportConfigurations);

                        int col = dataSet.colStockCableSupportConfigurationGUID;

                        // Configuration is the only direct field that goes through
                        // GenerateElement_Fill. It passes the column index of
                        // StockCableSupportConfigurationGUID, the configurations dataset type, the
                        // "Name" field, Normal mode and an empty string.
                        GenerateElement_Fill(col, type1, fieldName,
                            NameManager.GenerateElementMode.Normal, empty);

                        break;

                    case NAM_ElementDBDirectField.Group:
                        Guid guid = dataSet.SpaceAllocationGUID;

                        GenMemGroupElementFromSpall(guid);
                        break;

                    case NAM_ElementDBDirectField.Stock:
                        Guid stockCableSupportConfigurationGUID1 = dataSet.StockCableSupportConfigurationGUID;

                        GenMemStockElementFromConfiguration(stockCableSupportConfigurationGUID1);
                        break;

                    case NAM_ElementDBDirectField.PartType:
                        Guid stockCableSupportConfigurationGUID2 = dataSet.StockCableSupportConfigurationGUID;

                        GenMemTypeElementFromConfiguration(stockCableSupportConfigurationGUID2);
                        break;

                        default:
                            throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                }
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
                mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
            {
                elec_PartCableSupports = mDataset as ELEC_PartCableSupports;
                guidFKGUID = new Guid();
                type = null;
                guidFKGUID = elec_PartCableSupports.PartCableSupportGUID;
                type = typeof(ELEC_PartCableSupportAssemblyJoins);
                // Assembly elements are keyed by the row's PartCableSupportGUID rather than a
                // space allocation or configuration GUID, and use the
                // ELEC_PartCableSupportAssemblyJoins type.
                GenMemAssemblyElementByJoinType(guidFKGUID, type);
            }
            else
            {
                throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
            }

            GC.KeepAlive(this);
        }

        protected bool GenMemGroupElementFromSpall(Guid SpaceAllocationGUID)
        {
            string[] strArrays;
            SCDataSet[] dataSetArray;
            SPC_Groups groups;
            SPC_SpaceAllocations allocations = null;

            groups = null;
            dataSetArray = null;
            strArrays = null;
            allocations = mDataset.RelatedDataSets.GetDataSet<SPC_SpaceAllocations>();
            groups = mDataset.RelatedDataSets.GetDataSet<SPC_Groups>();
            dataSetArray = new SCDataSet[] { allocations, groups };
            // The dataset array and the field-name array both have two entries, listed in the same
            // order: allocations with "GroupGUID", and groups with "GroupName".
            strArrays = new string[] { "GroupGUID", "GroupName" };

            GC.KeepAlive(this);

            // Returns the base helper's result unchanged. GenerateElement ignores this bool, as it
            // does for every GenMem helper.
            return base.GenMemNameElementFromDatasetList(SpaceAllocationGUID, dataSetArray, strArrays, true);
        }
        protected bool GenMemStockElementFromConfiguration(Guid StockCableSupportConfigurationGUID)
        {
            string[] strArrays;
            SCDataSet[] dataSetArray;
            ELEC_StockCableSupports cableSupports;
            ELEC_StockCableSupportConfigurations configurations = null;

            cableSupports = null;
            dataSetArray = null;
            strArrays = null;
            configurations = mDataset.RelatedDataSets.GetDataSet<ELEC_StockCableSupportConfigurations>();
            cableSupports = mDataset.RelatedDataSets.GetDataSet<ELEC_StockCableSupports>();
            dataSetArray = new SCDataSet[] { configurations, cableSupports };
            // Configurations are listed with "StockCableSupportGUID" and stock supports with
            // "StockCableSupportName", in two matching positions.
            strArrays = new string[] { "StockCableSupportGUID", "StockCableSupportName" };

            GC.KeepAlive(this);

            return base.GenMemNameElementFromDatasetList(StockCableSupportConfigurationGUID, dataSetArray, strArrays, true);
        }
        protected bool GenMemTypeElementFromConfiguration(Guid StockCableSupportConfigurationGUID)
        {
            string[] strArrays;
            SCDataSet[] dataSetArray;
            ELEC_CableSupportTypes cableSupportTypes;
            ELEC_StockCableSupports cableSupports;
            ELEC_StockCableSupportConfigurations configurations = null;

            cableSupports = null;
            cableSupportTypes = null;
            dataSetArray = null;
            strArrays = null;
            configurations = mDataset.RelatedDataSets.GetDataSet<ELEC_StockCableSupportConfigurations>();
            cableSupports = mDataset.RelatedDataSets.GetDataSet<ELEC_StockCableSupports>();
            cableSupportTypes = mDataset.RelatedDataSets.GetDataSet<ELEC_CableSupportTypes>();
            dataSetArray = new SCDataSet[] { configurations, cableSupports, cableSupportTypes };
            // This list has one more step than the stock case. Configuration goes to
            // "StockCableSupportGUID", stock support to "CableSupportTypeGUID", and the types
            // dataset to "CableSupportTypeName".
            strArrays = new string[] { "StockCableSupportGUID", "CableSupportTypeGUID", "CableSupportTypeName" };

            GC.KeepAlive(this);

            return base.GenMemNameElementFromDatasetList(StockCableSupportConfigurationGUID, dataSetArray, strArrays, true);
        }
        protected bool GenMemUnitElementFromSpall(Guid SpaceAllocationGUID)
        {
            string[] strArrays;
            ISCDataSet[] dataSetArray;
            GEN_Units unit;
            IDrawingUnit drawingUnit;
            SPC_SpaceAllocationCheckouts checkouts = null;

            drawingUnit = null;
            unit = null;
            dataSetArray = null;
            strArrays = null;
            checkouts = mDataset.RelatedDataSets.GetDataSet<SPC_SpaceAllocationCheckouts>();
            // DWG_ModelDrawings is looked up by its assembly-qualified name at run time.
            // Type.GetType returns null when that type cannot be loaded. The `as` cast gives null
            // if the dataset found does not implement IDrawingUnit.
            drawingUnit = mDataset.RelatedDataSets.GetDataSet(Type.GetType("MideRo.DataLayer.Dwg.DWG_ModelDrawings, MideRo.DataLayer.Dwg")) as IDrawingUnit;
            unit = mDataset.RelatedDataSets.GetDataSet<GEN_Units>();
            dataSetArray = new ISCDataSet[] { checkouts, drawingUnit, unit };
            // There are three matching positions: checkouts with "ModelDrawingGUID", the
            // drawing-unit dataset with "UnitGUID", and units with "UnitName".
            strArrays = new string[] { "ModelDrawingGUID", "UnitGUID", "UnitName" };

            GC.KeepAlive(this);

            return base.GenMemNameElementFromDatasetList(SpaceAllocationGUID, dataSetArray, strArrays, true);
        }
        protected bool GenMemDrawingElementFromSpall(Guid SpaceAllocationGUID)
        {
            string[] strArrays;
            ISCDataSet[] dataSetArray;
            IDrawing drawing;
            SPC_SpaceAllocationCheckouts checkouts = null;

            drawing = null;
            dataSetArray = null;
            strArrays = null;
            checkouts = mDataset.RelatedDataSets.GetDataSet<SPC_SpaceAllocationCheckouts>();
            // This uses the same run-time lookup as the unit case, but casts to IDrawing, so the
            // array below holds only checkouts and the drawing dataset.
            drawing = mDataset.RelatedDataSets.GetDataSet(Type.GetType("MideRo.DataLayer.Dwg.DWG_ModelDrawings, MideRo.DataLayer.Dwg")) as IDrawing;

            dataSetArray = new ISCDataSet[] { checkouts, drawing };
            // Checkouts are listed with "ModelDrawingGUID" and the drawing dataset with
            // "ModelDrawingFileName". The element therefore comes from the drawing's file name,
            // not from a unit.
            strArrays = new string[] { "ModelDrawingGUID", "ModelDrawingFileName" };

            GC.KeepAlive(this);

            // Like the other GenMem helpers, this passes true as the last argument.
            return base.GenMemNameElementFromDatasetList(SpaceAllocationGUID, dataSetArray, strArrays, true);
        }
    }
}
