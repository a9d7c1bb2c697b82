/*
 * Adapts the generic NameManager base to standard-assembly instance rows. It fixes the naming
 * category, validates the current row's name through a database function, and prepares the
 * datasets used for duplicate checks. GenerateElement resolves one name element at a time by
 * dispatching on its element type. Static and auto-number elements go to base helpers. Direct DB
 * elements are filled from either the row's model drawing name or its related standard's name. The
 * current row lives in mDataset, and each method casts it to SA_StandardAssemblyInstances without
 * a null check, so the manager must be constructed with that dataset type.
 */
using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.SA
{
    public class SAStandardAssemblyInstanceNameManager : NameManager
    {
        /// <summary>
        /// Constructor for NameManager class
        /// </summary>
        /// <param name="dataset">The current row</param>
        public SAStandardAssemblyInstanceNameManager(SCNameableDataSet dataset)
            : base(dataset)
        { }

        /// <summary>
        /// Always reports the standard-assembly-instances category; nothing in the current row
        /// affects it.
        /// </summary>
        protected override NAM_Category CategoryOfCurrentRow
        {
            get 
            {
                NAM_Category result;
                result = NAM_Category.StandardAssemblyInstances;
                return result;        
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool CheckNameIsValidInDatabase()
        {
            bool result;
            SA_StandardAssemblyInstances rowDataset;


            rowDataset = mDataset as SA_StandardAssemblyInstances;

            // The shared DBFunctions object is pointed at the row's own connection before each
            // call, so the name check runs on the same connection as the dataset being edited.
            mDBFunctions.Connection = mDataset.Connection;
            // The check receives both the row's primary key and its proposed name.
            result = mDBFunctions.SA_InstanceNameIsValid(rowDataset.PKGUID, rowDataset.Name);

            // Keeps this instance reachable until the database call has returned.
            GC.KeepAlive(this);

            return result;
        }

        protected override int InitCheckDataSets()
        {
            int result;
            SA_StandardAssemblyInstances chkDataset;

            // Both check datasets are created only on the first call and take the row's
            // connection. Later calls reuse them.
            if(mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new SA_StandardAssemblyInstances();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            if(mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new SA_StandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoins();
                mDupSeedChkDataset.Connection = mDataset.Connection;
            }

            // Only the instance dataset is refilled here; the seed-join dataset is just created
            // and connected.
            chkDataset = mDuplicateChkDataset as SA_StandardAssemblyInstances;

            // Clearing first stops rows left from an earlier check from mixing with the current
            // candidates. The return value is whatever FillFromNames reports for the names
            // produced by mName.
            chkDataset.Clear();
            result = chkDataset.FillFromNames(mName.GetMultipleNamesArray());
            // Records which column of the check dataset holds the names.
            mChkDatasetNameCol = chkDataset.colName;

            GC.KeepAlive(this);
            return result;
        }

        protected override void GenerateElement()
        {
            bool bDone = true;
            SA_StandardAssemblyInstances rowDataset = null;
            IDrawing model = null;
            string sSavePointName = null;
            DBFunctions dbf = null;


            // Element types other than Static, AutoNum and DB match no branch, so they add nothing
            // to the name and raise no error.
            if (mDSElements.ElementType == NAM_ElementTypes.Static)
            {
                base.GenerateStaticElement();
            }
            else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
            {
                base.GenerateAutoNumberElement();
            }
                //DB
            else if (mDSElements.ElementType == NAM_ElementTypes.DB)
            {
                if (mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
                {
                    rowDataset = mDataset as SA_StandardAssemblyInstances;

                    switch (mDSElements.eElementDBDirectFieldID)
                    {
                        case NAM_ElementDBDirectField.ModelDrawing:
                            // bDone is true here, so this branch throws exactly when the
                            // ModelDrawingGUID column is null.
                            if (rowDataset.IsNull(rowDataset.colModelDrawingGUID) == bDone)
                            {
                                throw new System.Exception("ModelDrawingGUID is null. The Model Drawing name cannot be derived without this parameter.");
                            }
                            // The drawing dataset is found among the row's related datasets by its
                            // assembly-qualified type name and is used through the IDrawing
                            // interface.
                            model = rowDataset.RelatedDataSets.GetDataSet(Type.GetType("MideRo.DataLayer.Dwg.DWG_ModelDrawings, MideRo.DataLayer.Dwg")) as IDrawing;

                            // A fresh GUID string gives a save-point name that cannot clash with
                            // any other save point on the same drawing view.
                            sSavePointName = Guid.NewGuid().ToString();
                            model.SetViewSavePoint(sSavePointName);

                            try
                            {
                                // If the drawing is already present in the related dataset, its
                                // file name is used directly. Otherwise the name is read from the
                                // database through a separate DBFunctions on the row's connection.
                                if (model.FindGUID(rowDataset.ModelDrawingGUID))
                                {
                                    base.AddFormatNameElement(model.DrawingFileName);
                                }
                                else
                                {
                                    dbf = new DBFunctions();
                                    dbf.Connection = rowDataset.Connection;
                                    base.AddFormatNameElement(dbf.DWG_GetModelDrawingName(rowDataset.ModelDrawingGUID));
                                }
                            }
                            finally
                            {
                                // Running in finally restores the view and then removes the save
                                // point, even if the lookup throws. Whatever FindGUID changed in
                                // the drawing view is therefore undone.
                                model.RestoreViewSavePoint(sSavePointName);
                                model.ClearViewSavePoint(sSavePointName);
                            }
                            break;
                        case NAM_ElementDBDirectField.SAStandard:

                            // Takes the Name column of the SA_StandardAssemblyStandards row
                            // referenced by the current row's StandardAssemblyStandardGUID.
                            base.GenerateElement_Fill(rowDataset.colStandardAssemblyStandardGUID, typeof(SA_StandardAssemblyStandards), "Name", GenerateElementMode.Normal, "");
                            break;
                        default:
                        // Any other direct field is rejected for this row type.
                        throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
                    }
                }
                else
                {
                    // DB elements whose DB type is not Direct are rejected.
                    throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
                }
                
            }
            GC.KeepAlive(this);
        }
	}
}
