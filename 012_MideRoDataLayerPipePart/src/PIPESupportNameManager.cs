using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Name manager for pipe supports: validity is decided by a database function, and duplicate
	/// checks run against the supports table.
	/// </summary>
	public class PIPESupportNameManager : NameManager
	{
		public PIPESupportNameManager(SCNameableDataSet dataset) : base(dataset)
		{}

		public override bool CheckNameIsValidInDatabase()
		{
			mDBFunctions.Connection = mDataset.Connection;
			// The dataset's own PK is passed so the row being renamed is not counted as a clash
			// with itself.
			bool rv = mDBFunctions.PIPE_SupportNameIsValid(mDataset.PKGUID, mDataset.Name);
			GC.KeepAlive(this);
			return rv;
		}

		protected override int InitCheckDataSets()
		{
			PIPE_Supports dsChk;
			int rv;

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
			dsChk.Clear();
			// Loads only supports whose names match the candidate names, so the duplicate check
			// stays bounded to those rows.
			rv = dsChk.FillFromNames(mName.GetMultipleNamesArray());
			mChkDatasetNameCol = dsChk.colName;

			GC.KeepAlive(this);
			return rv;
		}

		/// <summary>
		/// Left empty, so no auto-numbers are reserved for support names.
		/// </summary>
		protected override void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers) {}
	}
}
