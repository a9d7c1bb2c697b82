using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// Data set of rows that pair a penetration standard with a pipe spec. Each row holds its own
	/// key, the standard's key and the spec's key. Rows are read and written through stored
	/// procedures, and every write also sends the current user's key.
	/// </summary>
	[CatalogCompare()]
	[Guid("92FF69C0-3A0E-4D84-A57E-738378B24211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Replicated_45, WorkShareTypeAttribute.ImportOptions.NoReplicate_RefreshIfExists)]
	///<remarks>Penetration Standard Pipe Spec Assignments</remarks>
	public class PEN_StandardPipeSpecJoins : BelviNor, IPEN_StandardPipeSpecJoins, ISCDataSet, IBelviNor, IStandardSpecJoin
	{
		private int mcolStandardGUID;
		private int mcolSpecGUID;
		private int mcolStandardPipeSpecJoinGUID;
		///<summary>
		///Sets up <see cref="MideRo.DataLayer.Gen.SCDataSet.mDataAdapter" />.
		///Each data set should call this method.
		///</summary>
		public override void GetDataAdapter()
		{
			// Select text for single rows and for all rows is left empty and only the array
			// procedure is named, so these rows load by key list or through one of the FillFrom
			// methods below.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PEN_spStandardPipeSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spStandardPipeSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StandardPipeSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPipeSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPipeSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
			// Delete sends only the row key plus the user key below; the standard and spec keys
			// are not passed.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardPipeSpecJoinGUID");
			// The user key is fixed as a value when the adapter is built, not bound to a column,
			// so each add, update and delete is stamped with whoever was connected at that time.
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
			// Every ordinal is looked up by name because the column order depends on which
			// procedure filled the table. A missing column fails at once here, rather than later
			// in a property getter.
			mcolStandardPipeSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPipeSpecJoinGUID");
			if (mcolStandardPipeSpecJoinGUID == -1)
			{
				throw new Exception("Column StandardPipeSpecJoinGUID not being returned to dataset " + GetType().Name);
			}
			// The Contains check keeps a second Fill from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPipeSpecJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStandardPipeSpecJoinGUID);
			}
			// The join's own key is the primary key. The standard and spec keys are user keys,
			// marked on their properties.
			mcolPrimaryKey = mcolStandardPipeSpecJoinGUID;
			mcolStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardGUID");
			if (mcolStandardGUID == -1)
			{
				throw new Exception("Column StandardGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStandardGUID);
			}
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				throw new Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			}
			// The colX getters below refuse to answer until this is set, so a column index can't
			// be read before the first Fill.
			mGotOrdinals = true;
		}
		///<summary>Gets a read-only view of this dataset.
		///This method cannot be overridden.
		///</summary>
		///<returns>A read-only view of this dataset.</returns>
		public virtual IPEN_StandardPipeSpecJoins GetReadOnlyView()
		{
			return (PEN_StandardPipeSpecJoins)_GetReadOnlyView();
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
		public virtual void CopyRowFromDS(PEN_StandardPipeSpecJoins ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary> 
		/// Used by COM code to copy a row to another dataset.
		/// Copies row from ds to this.
		/// </summary>
		/// <param name="ds">The dataset to get the row from.</param>
		/// <param name="NewPK">Whether or not to get a new primary key for the copied row.</param>
		public virtual void CopyRowFromDSCOM(PEN_StandardPipeSpecJoins ds, bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the data present in the dataset into the current one.
		/// In short: updates the values present in objects in this stored also present in the other dataset.
		/// </summary>
		/// <param name="ds">The dataset to take data from.</param>
		/// <param name="method">The merge method to use.</param>
		public virtual void MergeDataset(PEN_StandardPipeSpecJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		public PEN_StandardPipeSpecJoins()
		{
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Penetration Standard Pipe Spec Assignments";
			}
		}
		[ForeignKey(typeof(PEN_Standards))]
		[UserKey]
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
		/// <summary>
		/// Exposes the ordinal so callers can read or set values by index. It throws if no Fill has
		/// run yet.
		/// </summary>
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
		[UserKey]
		[ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_Specs))]
		public virtual Guid SpecGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolSpecGUID);
			}
			set
			{
				SetColumnValue(mcolSpecGUID, value);
			}
		}
		public virtual int colSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SpecGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolSpecGUID;
			}
		}
		/// <summary>
		/// The size argument is ignored; only the contents of pks are used.
		/// </summary>
		public virtual int FillFromStandards(Guid[] pks, int size)
		{
			return FillFromStandards((IEnumerable<Guid>)pks);
		}
		public virtual int FillFromStandards(IEnumerable<Guid> pks)
		{
			DataTable value = null;
			string text = null;
			// The select command is swapped before the parameter is added, so the PKs parameter is
			// attached to this procedure's command.
			_SetSelectCommand("PEN_spStandardPipeSpecJoinGetAllFromStandards");
			if (pks != null)
			{
				// Duplicates are removed before sending, so a key given twice is sent once and
				// does not make the list bigger.
				pks = pks.Distinct();
			}
			// Keys go either as a table-valued parameter or as comma-separated text, depending on
			// what the connection supports. Both paths apply the same test for an empty list.
			if (mRetrieveDataUsingTVP)
			{
				value = pks.arr_to_tvp();
				// When this level of data has already been loaded and no keys are left, the query
				// is skipped and 0 is returned. QueueNextFill is cleared so no follow-up fill is
				// queued. If the level has not been loaded yet, an empty list still runs Fill.
				if (mMaxPrevFill >= (int)DataLevel && value.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", value);
			}
			else
			{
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
			// Wraps the single key in a list so it goes through the same removal of duplicates,
			// the same empty check and the same parameter path as the array version.
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(StandardGUID);
			return FillFromStandards(list);
		}
		///<remarks>Takes a list of PKS for ModelDrawings, returns the corresponding rows assigned to the model drawings.
		///</remarks>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			return FillFromModelDrawings((IEnumerable<Guid>)pks);
		}
		///<remarks>Takes a list of PKS for ModelDrawings, returns the corresponding rows assigned to the model drawings.
		///</remarks>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			DataTable value = null;
			string text = null;
			// Same flow as FillFromStandards, but the keys are model drawing keys, not standard
			// keys.
			_SetSelectCommand("PEN_spStandardPipeSpecJoinGetAllFromModelDrawings");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				value = pks.arr_to_tvp();
				if (mMaxPrevFill >= (int)DataLevel && value.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", value);
			}
			else
			{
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
		///<remarks>Version of FillFromModelDrawings() that takes a single PK instead of an array.</remarks>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> list = null;
			list = new List<Guid>();
			list.Add(ModelDrawingGUID);
			return FillFromModelDrawings(list);
		}
		public virtual Guid StandardPipeSpecJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolStandardPipeSpecJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStandardPipeSpecJoinGUID, value);
			}
		}
		public virtual int colStandardPipeSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardPipeSpecJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolStandardPipeSpecJoinGUID;
			}
		}
		///<remarks>Used by manual data loads to get standard-spec pairs that are in a standard, but not at the project level.</remarks>
		public virtual int FillFromNotProjectSplit()
		{
			// No key parameter is sent; which rows come back depends only on the stored procedure.
			_SetSelectCommand("PEN_spStandardPipeSpecJoinGetAllFromNotProjectSplit");
			return Fill();
		}
	}
}
