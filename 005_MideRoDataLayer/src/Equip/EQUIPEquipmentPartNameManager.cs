using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;



namespace MideRo.DataLayer.Equip
{
public class EQUIPEquipmentPartNameManager : MideRo.DataLayer.Nam.NameManager
	{
		public EQUIPEquipmentPartNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
		{
		}

		protected override NAM_Category CategoryOfCurrentRow
		{
			get { return NAM_Category.GeneralEquipmentPart; }
		}

		/// <summary>
		/// Builds one element of the name: static text, the auto number, the row key, the part's
		/// equipment class, the unit of its model drawing, the project, the standard it was placed
		/// from, or the assembly it is joined to.
		/// </summary>
		protected override void GenerateElement()
		{
			EQUIP_EquipmentParts part = (EQUIP_EquipmentParts)mDataset;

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
					case NAM_ElementDBDirectField.PartType:
						GenMemNameElementFromDatasetList(part.EquipmentClassGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<EQUIP_EquipmentClasses>() },
							new string[] { "EquipmentClassName" });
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
						throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
				}
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
			{
				GenMemAssemblyElementByJoinType(part.EquipmentPartGUID, typeof(EQUIP_EquipmentPartAssemblyJoins));
			}
			else
			{
				throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
			}

			GC.KeepAlive(this);
		}

        public override bool CheckNameIsValidInDatabase()
        {
			EQUIP_EquipmentParts dataSet = (EQUIP_EquipmentParts)mDataset;
			bool nameIsValid;

            // Check name against database to see if it exists.  If it 
            // does, make sure we're not using it. The check needs to
            // account for duplicate part names of different equipment part types

			mDBFunctions.Connection = mDataset.Connection;
			// An unset standard part is passed as Guid.Empty, so the database check always
			// receives a value.
			nameIsValid = mDBFunctions.EQUIP_EquipmentPartNameIsValid(dataSet.PKGUID, dataSet.EquipmentClassGUID, dataSet.Name, dataSet.IsNull(dataSet.colStandardAssemblyStandardPartGUID) ? Guid.Empty : dataSet.StandardAssemblyStandardPartGUID);
			
            return nameIsValid;		
       }

		// Check for duplicate equipment part names using the standard part association.  The standard part association
		// is a common association for equipment parts and spools.  If the standard parts common association is the same
		// for two equipment parts then we can use the same name.
        private bool AllowDuplicateName(MideRo.DataLayer.Gen.SCNameableDataSet ds, int colStandardAssemblyStandardPartGUID)
		{
			// If cur_ds has spool then see if any of the rows in equip_equipmentsparts has the same spool
			// for multiple equipment parts!

			// If any of the equipment parts has a standard part assoc and that standard part assoc is the
			// same as the current equipment part association, then it's OK if the names are the same..

			EQUIP_EquipmentParts e = null;
			GEN_Spools s = null;

            e = (EQUIP_EquipmentParts) mDataset;
            s = mDataset.GetRelatedDataSet<GEN_Spools>();

            // A fresh GUID gives this call its own save point name, so it cannot clash with save
            // points set elsewhere on the same spool view.
            string savePoint = Guid.NewGuid().ToString();

            s.SetViewSavePoint(savePoint);

			try
			{
				if (!e.IsNull(e.colSpoolGUID))
				{
					// Use the same spool to find the spool in the dataset we're checking
					s.FindFillFind(e.SpoolGUID);
				}

                if (!e.IsNull(e.colStandardAssemblyStandardHierarchyGUID)
                    || ((!e.IsNull(e.colSpoolGUID) && !s.IsNull(s.colStandardAssemblyStandardHierarchyGUID))))
                {
                    // A part that carries a standard hierarchy, directly or through its spool, may
                    // share the name of the row whose standard part is this part.
                    if (!ds.IsNull(colStandardAssemblyStandardPartGUID) && e.EquipmentPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID))
				return true;
                }

                // if the part is from the same catalog as ds then it's okay too

                if (!e.IsNull(e.colStandardAssemblyStandardPartGUID))
                {
                    // A duplicate name is allowed when this part's standard part is the other row
                    // itself, or when both share the same standard part.
                    if (e.StandardAssemblyStandardPartGUID == ds.PKGUID
                        || (!ds.IsNull(colStandardAssemblyStandardPartGUID) && e.StandardAssemblyStandardPartGUID == (Guid)ds.GetColumnValue(colStandardAssemblyStandardPartGUID)))
                        return  true;
                }
			}
			finally
			{
				// Restores the spool view's position and then drops the save point; this runs even
				// when a check returns early, so the shared spool dataset is left as it was found.
				s.RestoreViewSavePoint( savePoint );
				s.ClearViewSavePoint( savePoint );
			}

			return false;
		}
    
        public override bool AllowDuplicateName(MideRo.DataLayer.Gen.SCDataSet ds, Guid PartGUID)
		{
			// A read-only view is searched so that moving to PartGUID does not shift the current
			// row of the dataset being edited.
			EQUIP_EquipmentParts part = ds._GetReadOnlyView() as EQUIP_EquipmentParts;
			
            // If PartGUID is not found, or the view is not an equipment part set, the duplicate is
            // refused.
            if (part != null && part.FindGUID(PartGUID))
                return AllowDuplicateName(part, part.colStandardAssemblyStandardPartGUID);

			return false;
		}

        protected override int InitCheckDataSets()
        {
            if (mDuplicateChkDataset == null)
            {
                mDuplicateChkDataset = new EQUIP_EquipmentParts();
                mDuplicateChkDataset.Connection = mDataset.Connection;
            }

            if (mDupSeedChkDataset == null)
            {
                mDupSeedChkDataset = new EQUIP_EquipmentPartNameConventionSeedElementInstanceGroupJoins();
				((IBelviNor)mDupSeedChkDataset).Connection = mDataset.Connection;
            }

            EQUIP_EquipmentParts ds = (EQUIP_EquipmentParts)mDuplicateChkDataset;

            ds.Clear();
            // The check set is cleared and then refilled with only the rows matching the candidate
            // names; the returned position is passed on to the base class.
            int pos = ds.FillFromNames(mName.GetMultipleNamesArray());

            mChkDatasetNameCol = ds.colName;

            return pos;
        }

		protected override void BuildDesiredAutoNumberArray( HashSet<int> desiredAutoNumbers )
        {
			EQUIP_EquipmentParts ds = mDataset as EQUIP_EquipmentParts;
            EQUIP_EquipmentParts dsCur = null;

            if ( ds != null )
            {
                // get all the equipment parts that use the same standard assembly std part
                if ( !mDataset.IsNull(ds.colStandardAssemblyStandardPartGUID ))
                {
                    // A read-only view is used so that stepping through rows with the same
                    // standard part leaves the current row untouched.
                    dsCur = mDataset._GetReadOnlyView() as EQUIP_EquipmentParts;

                    dsCur.SelectFromIndexGUID(dsCur.colStandardAssemblyStandardPartGUID, ds.StandardAssemblyStandardPartGUID);

                    while (dsCur.MoveNext())
                    {
                        // The part itself and hand-named parts are skipped, so only auto numbers
                        // of other generated names are preferred; an invalid auto number is not
                        // added.
                        if (dsCur.PKGUID != mDataset.PKGUID && dsCur.IsGeneratedName)
                        {
                            int autoNumber = dsCur.AutoNumber;

                            if (autoNumber != SCNameableDataSet.AUTONUM_INVALID)
                                desiredAutoNumbers.Add(autoNumber);
                        }				
                    }
                }
            }
        }
        
protected bool GenMemUnitElementFromModelDrawing( Guid SystemModelDrawingGUID)
{
DWG_ModelDrawings ds = null;
GEN_Units unit = null;
SCDataSet[] dsRelated = null;
string[] fields = null;

ds = mDataset.GetRelatedDataSet<DWG_ModelDrawings>();
 
unit = mDataset.GetRelatedDataSet<GEN_Units>();

// The dataset order is kept in step with the field names passed next; the base method walks them
// together.
dsRelated = new SCDataSet[2];
dsRelated[0]= ds;
dsRelated[1]= unit;

fields = new string[2];
fields[0] = "UnitGUID";
fields[1] = "UnitName";

return GenMemNameElementFromDatasetList(SystemModelDrawingGUID, dsRelated,  fields);

}
		
	}
}
