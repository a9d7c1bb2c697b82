/*
 * Supplies naming for pipe support rows on top of NameManager. It reports the PipeSupports
 * category and builds each name element from the current element definition in mDSElements. It
 * then asks a database function whether the finished name is valid, and loads supports whose names
 * match the candidate names into a duplicate-check dataset. All of this database work runs on the
 * connection of the dataset given to the constructor.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.PipePart
{
	public class PIPESupportNameManager : NameManager
	{
		public PIPESupportNameManager(SCNameableDataSet dataset) : base(dataset)
		{}

		protected override NAM_Category CategoryOfCurrentRow
		{
			get { return NAM_Category.PipeSupports; }
		}

		/// <summary>
		/// Builds one element of the name: static text, the auto number, the row key, the project,
		/// the support's unit, the name of the support template it was made from, or the assembly
		/// it is joined to.
		/// </summary>
		protected override void GenerateElement()
		{
			// The as cast yields null when the dataset is not a PIPE_Supports; only the Unit,
			// SupportTemplate and Assembly branches dereference support, so only those would then
			// fail.
			PIPE_Supports support = mDataset as PIPE_Supports;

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
					case NAM_ElementDBDirectField.Project:
						AddFormatNameElement(GetMemProjectName());
						break;
					case NAM_ElementDBDirectField.Unit:
						// Looks up the support's UnitGUID in the related GEN_Units dataset and
						// uses that row's UnitName column as the element text.
						GenMemNameElementFromDatasetList(support.UnitGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<GEN_Units>() },
							new string[] { "UnitName" });
						break;
					case NAM_ElementDBDirectField.SupportTemplate:
						GenMemNameElementFromDatasetList(support.SupportTemplateGUID,
							new ISCDataSet[] { mDataset.RelatedDataSets.GetDataSet<MideRo.DataLayer.Pipe.PIPE_SupportTemplates>() },
							new string[] { "Name" });
						break;
					default:
						// Any direct field other than Project, Unit or SupportTemplate is rejected
						// here.
						throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
				}
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly)
			{
				GenMemAssemblyElementByJoinType(support.SupportGUID, typeof(PIPE_SupportAssemblyJoins));
			}
			else
			{
				// Reached by every other combination, for example a DB element whose DB type is
				// neither Direct nor Assembly.
				throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
			}

			GC.KeepAlive(this);
		}

		public override bool CheckNameIsValidInDatabase()
		{
			// The connection is set before each call so that the function runs on the dataset's
			// own connection; it receives the row key and the row's current name.
			mDBFunctions.Connection = mDataset.Connection;
			bool rv = mDBFunctions.PIPE_SupportNameIsValid(mDataset.PKGUID, mDataset.Name);
			GC.KeepAlive(this);
			return rv;
		}

		protected override int InitCheckDataSets()
		{
			PIPE_Supports dsChk;
			int rv;

			// Both check datasets are created only on the first call and take the dataset's
			// connection; later calls reuse them.
			if (mDuplicateChkDataset == null)
			{
				mDuplicateChkDataset = new PIPE_Supports();
				mDuplicateChkDataset.Connection = mDataset.Connection;
			}

			if (mDupSeedChkDataset == null)
			{
				mDupSeedChkDataset = new PIPE_SupportNameConventionSeedElementInstanceGroupJoins();
				((IBelviNor)mDupSeedChkDataset).Connection = mDataset.Connection;
			}

			dsChk = (PIPE_Supports) mDuplicateChkDataset;
			// Clearing first keeps rows from an earlier check out of this one; the fill count is
			// returned, and mChkDatasetNameCol records which column of the check dataset holds the
			// names.
			dsChk.Clear();
			rv = dsChk.FillFromNames(mName.GetMultipleNamesArray());
			mChkDatasetNameCol = dsChk.colName;

			GC.KeepAlive(this);
			return rv;
		}

		protected override void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers) {}
	}
}
