/*
 * Supplies the pipe hanger part rules that the inherited name manager calls: a database check of
 * the current name, a duplicate policy that allows no duplicates, and check datasets loaded from
 * the candidate names. InitCheckDataSets creates its two check datasets once, on the managed
 * dataset's connection, and reuses them on later calls.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	public class PIPEPartHangerNameManager : PIPEPartNameManager
	{
		#region Constructor
		public PIPEPartHangerNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
		{
		}
		#endregion		
		#region Internal Methods
		public override bool CheckNameIsValidInDatabase()
		{
			bool _return;
			// Bound first so that the name check runs on the managed dataset's own connection.
			mDBFunctions.Connection = mDataset.Connection;
			Guid Pkguid = mDataset.PKGUID;
			_return = mDBFunctions.PIPE_HangerNameIsValid(Pkguid, mDataset.Name);
			System.GC.KeepAlive(this);
			return _return;
		}
		
		/// <summary>
		/// Returns false for every dataset and part GUID, whatever the arguments.
		/// </summary>
		public override bool AllowDuplicateName(SCDataSet ds, Guid PartGUID)
		{
			bool _return = false;
			
			return _return;
		}

		protected override int InitCheckDataSets()
		{
			int _return;
			PIPE_PartHangers partNameDs;
			if (mDuplicateChkDataset == null)
			{
				mDuplicateChkDataset = new PIPE_PartHangers();
				mDuplicateChkDataset.Connection = mDataset.Connection;
			}
			if (mDupSeedChkDataset == null)
			{
				mDupSeedChkDataset = new PIPE_PartHangerNameConventionSeedElementInstanceGroupJoins();
				mDupSeedChkDataset.Connection = mDataset.Connection;
			}
			partNameDs = (PIPE_PartHangers)mDuplicateChkDataset;
			// Cleared before refilling so that rows from an earlier check don't mix with the
			// current set of names.
			partNameDs.Clear();
			_return = partNameDs.FillFromNames(mName.GetMultipleNamesArray());
			mChkDatasetNameCol = partNameDs.colName;
			System.GC.KeepAlive(this);
			return _return;
		}

		/// <summary>
		/// Leaves desiredAutoNumbers unchanged.
		/// </summary>
		protected override void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers)
		{
		}
		#endregion
	}
}
