using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// Data set of rows that link a penetration standard to a spec accessory package join. It also
	/// carries an extended AccessoryPackageGUID column that is read back but never written through
	/// the adapter.
	/// </summary>
	[CatalogCompare()]
	[Guid("C3063E05-373B-4A60-AD94-BC3751B24211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Replicated_45, WorkShareTypeAttribute.ImportOptions.NoReplicate_RefreshIfExists)]
	///<remarks>Penetration Standard Pipe Accessory Packages
	///</remarks>
	public class PEN_StandardPipeSpecAccessoryPackageJoins : BelviNor, IPEN_StandardPipeSpecAccessoryPackageJoins, ISCDataSet, IBelviNor
	{
		private int mcolStandardPipeSpecAccessoryPackageJoinGUID;
		private int mcolStandardGUID;
		private int mcolSpecAccessoryPackageJoinGUID;
		private int mcolAccessoryPackageGUID;
		///<summary>
		///Sets up <see cref="MideRo.DataLayer.Gen.SCDataSet.mDataAdapter" />.
		///Each data set should call this method.
		///</summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// As in the pipe spec joins, only the array select is named, so loading goes by key
			// list or through a FillFrom method.
			mBaseSelectArrayCommandText = "PEN_spStandardPipeSpecAccessoryPackageJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StandardPipeSpecAccessoryPackageJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPipeSpecAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardGUID");
			// AccessoryPackageGUID is not sent on insert or update, so changing
			// eAccessoryPackageGUID is not saved to the database.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPipeSpecAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardPipeSpecAccessoryPackageJoinGUID");
			// The user key is captured when the adapter is set up, so every write carries the user
			// who was connected at that time.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		}
		/// <summary>
		/// Pulls the underlying Ordinals from the columns of this dataset.
		/// This method gets called by Fill().
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStandardPipeSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPipeSpecAccessoryPackageJoinGUID");
			if (mcolStandardPipeSpecAccessoryPackageJoinGUID == -1)
			{
				throw new Exception("Column StandardPipeSpecAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPipeSpecAccessoryPackageJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStandardPipeSpecAccessoryPackageJoinGUID);
			}
			mcolPrimaryKey = mcolStandardPipeSpecAccessoryPackageJoinGUID;
			mcolStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardGUID");
			if (mcolStandardGUID == -1)
			{
				throw new Exception("Column StandardGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStandardGUID);
			}
			// The join key is a required, updatable column. A load that leaves it out throws here.
			mcolSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("SpecAccessoryPackageJoinGUID");
			if (mcolSpecAccessoryPackageJoinGUID == -1)
			{
				throw new Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpecAccessoryPackageJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpecAccessoryPackageJoinGUID);
			}
			// AccessoryPackageGUID is required only when DataLevel is 1 or higher. At a lower
			// level its ordinal may be -1 and no error is raised.
			mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
			if ((int)DataLevel >= 1 && mcolAccessoryPackageGUID == -1)
			{
				throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + GetType().Name);
			}
			// The ordinal is recorded as extended, not updatable, even when it is -1. That keeps
			// it out of the columns written back.
			if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageGUID))
			{
				mExtendedColumnOrdinals.Add(mcolAccessoryPackageGUID);
			}
			mGotOrdinals = true;
		}
		///<summary>Gets a read-only view of this dataset.
		///This method cannot be overridden.
		///</summary>
		///<returns>A read-only view of this dataset.</returns>
		public virtual IPEN_StandardPipeSpecAccessoryPackageJoins GetReadOnlyView()
		{
			return (PEN_StandardPipeSpecAccessoryPackageJoins)_GetReadOnlyView();
		}
		/// <summary>
		/// Copies the row of the dataset to this dataset.
		/// Optionally grabs a new primary key (if allowed)
		/// </summary>
		/// <param name="ds">The dataset to extract a row from.
		/// Requires that colSelectableOrdinals match on ds and this.
		/// </param>
		/// <param name="NewPK">Whether or not to grab a new primary key.</param>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Copies the row of the dataset to this dataset.
		/// Requests a new primary key (if allowed)
		/// </summary>
		/// <param name="ds">The dataset to extract a row from.
		/// Requires that colSelectableOrdinals match on ds and this.
		/// </param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies the row of the dataset to this dataset.
		/// </summary>
		/// <param name="ds">The dataset to extract a row from.
		/// Requires that colSelectableOrdinals match on ds and this.
		/// </param>
		public virtual void CopyRowFromDS(PEN_StandardPipeSpecAccessoryPackageJoins ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary> 
		/// Used by COM code to copy a row to another dataset.
		/// Copies row from ds to this.
		/// </summary>
		/// <param name="ds">The dataset to get the row from.</param>
		/// <param name="NewPK">Whether or not to get a new primary key for the copied row.</param>
		public virtual void CopyRowFromDSCOM(PEN_StandardPipeSpecAccessoryPackageJoins ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the data present in the dataset into the current one.
		/// In short: updates the values present in objects in this stored also present in the other dataset.
		/// </summary>
		/// <param name="ds">The dataset to take data from.</param>
		/// <param name="method">The merge method to use.</param>
		public virtual void MergeDataset(PEN_StandardPipeSpecAccessoryPackageJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		public PEN_StandardPipeSpecAccessoryPackageJoins()
		{
			// Caps the data level at Extended. That setting controls whether the extended
			// AccessoryPackageGUID column is expected in GetOrdinals.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Penetration Standard Pipe Accessory Packages";
			}
		}
		public virtual Guid StandardPipeSpecAccessoryPackageJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardPipeSpecAccessoryPackageJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStandardPipeSpecAccessoryPackageJoinGUID, value);
			}
		}
		public virtual int colStandardPipeSpecAccessoryPackageJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPipeSpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolStandardPipeSpecAccessoryPackageJoinGUID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(PEN_Standards))]
		public virtual Guid StandardGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardGUID);
			}
			set
			{
				SetColumnValue(mcolStandardGUID, value);
			}
		}
		public virtual int colStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolStandardGUID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_SpecAccessoryPackageJoins))]
		public virtual Guid SpecAccessoryPackageJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpecAccessoryPackageJoinGUID);
			}
			set
			{
				SetColumnValue(mcolSpecAccessoryPackageJoinGUID, value);
			}
		}
		public virtual int colSpecAccessoryPackageJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolSpecAccessoryPackageJoinGUID;
			}
		}
		/// <summary>
		/// Reads an extended column whose ordinal can be -1 at low data levels. Call it only after
		/// a fill at a level that returns the column.
		/// </summary>
		public virtual Guid eAccessoryPackageGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolAccessoryPackageGUID);
			}
			set
			{
				SetColumnValue(mcolAccessoryPackageGUID, value);
			}
		}
		public virtual int coleAccessoryPackageGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					// The message uses the property name eAccessoryPackageGUID, while the column
					// itself is named AccessoryPackageGUID.
					throw new Exception("Column eAccessoryPackageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolAccessoryPackageGUID;
			}
		}
		/// <summary>
		/// The size argument is ignored; only pks is used.
		/// </summary>
		public virtual int FillFromStandards(Guid[] pks, int size)
		{
			return FillFromStandards((IEnumerable<Guid>)pks);
		}
		public virtual int FillFromStandards(IEnumerable<Guid> pks)
		{
			DataTable value = null;
			string text = null;
			_SetSelectCommand("PEN_spStandardPipeSpecAccessoryPackageJoinGetAllFromStandards");
			if (pks != null)
			{
				// Duplicate standard keys are removed, so each standard is queried once.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				value = pks.arr_to_tvp();
				// When this data level is already loaded and there are no keys, the method returns
				// 0 without a query and clears QueueNextFill. Otherwise Fill still runs, even with
				// an empty list.
				if (mMaxPrevFill >= (int)DataLevel && value.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", value);
			}
			else
			{
				// Comma-separated text is used when table-valued parameters are off. An empty
				// string counts as an empty key list.
				text = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", text);
			}
			return Fill();
		}
		///<remarks>Version of FillFromStandards() that takes a single PK instead of an array.</remarks>
		public virtual int FillFromStandard(Guid StandardGUID)
		{
			// Routes the single key through the list overload so removal of duplicates and the
			// empty check still apply.
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(StandardGUID);
			return FillFromStandards(list);
		}
		///<remarks>Used by manual data loads to get standard-accessory package pairs that are in a standard, but not at the project level.</remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// No parameters are sent; which rows are returned is decided entirely by the stored
			// procedure.
			_SetSelectCommand("PEN_spStandardPipeSpecAccessoryPackageJoinGetAllFromNotProjectSplit");
			return Fill();
		}
	}
}
