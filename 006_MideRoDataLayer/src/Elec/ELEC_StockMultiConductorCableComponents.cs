/*
 * Maps stock multi conductor cable component rows onto typed properties and stored procedure
 * calls. GetDataAdapter sets up the insert, update and delete procedures and their parameters.
 * After a fill produces the dataset, GetOrdinals must resolve every column index in its first
 * table before the col* accessors can be used. The fill methods pick a select procedure and pass
 * the parent cable keys either as a table-valued parameter or as text, then defer to the inherited
 * Fill. GetOrdinals marks Sequence as the unique order column, and the constructor registers a
 * revision trigger keyed on the parent cable and selects multi-pass updates.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	public class ELEC_StockMultiConductorCableComponents : BelviNor
	{
		/// <summary>
		/// Column indexes into the dataset's first table, one per mapped column. They stay 0 until
		/// GetOrdinals assigns them, and only the col* accessors check mGotOrdinals before
		/// returning them.
		/// </summary>
		private int mcolStockMultiConductorCableComponentGUID;
		private int mcolStockMultiConductorCableGUID;
		private int mcolSequence;
		private int mcolStockConductorGUID;
		private int mcolStockShieldGUID;
		/// <summary>
		/// Builds a new adapter on the current connection and attaches the dbo insert, update and
		/// delete procedures, each with the parameters its procedure expects. Selection is left to
		/// the fill methods through mBaseSelectArrayCommandText and _SetSelectCommand, because the
		/// single-row and select-all texts are empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter _parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockMultiConductorCableComponentGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableComponentAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableComponentUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockMultiConductorCableComponentDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockMultiConductorCableComponentGUID";
			_parameter = null;
			// Insert and update take the same five columns in the same order, while delete needs
			// only the component primary key.
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableComponentGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockMultiConductorCableGUID");
			// Sequence is the one int column, so it uses AddParameterInt while the other four use
			// GUID parameters.
			_parameter = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Sequence");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConductorGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockShieldGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableComponentGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockMultiConductorCableGUID");
			_parameter = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Sequence");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConductorGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockShieldGUID");
			_parameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockMultiConductorCableComponentGUID");
			// The user GUID is a value type read from the connection at this point, so each
			// command gets the value current when GetDataAdapter runs.
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert returns RowVersion as output so the new row's version can be read back.
			// Update sends the version and receives the new one. Delete leaves the parameter at
			// its default direction, so it only sends the version.
			_parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			_parameter.Direction = ParameterDirection.Output;
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			_parameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			_parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			_parameter.Direction = ParameterDirection.InputOutput;
			_parameter = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up each mapped column by name in the first table and throws if any is absent. Each
		/// ordinal is added to mUpdatableColumnOrdinals only when not already present, so repeated
		/// calls add no duplicates. This must run after a fill has produced mDataSet.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockMultiConductorCableComponentGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableComponentGUID");
			if (mcolStockMultiConductorCableComponentGUID == -1)
			{
				throw new Exception("Column StockMultiConductorCableComponentGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableComponentGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableComponentGUID);
			}
			// The component key column becomes the primary key ordinal, matching mPKColumnName set
			// in GetDataAdapter.
			mcolPrimaryKey = mcolStockMultiConductorCableComponentGUID;
			mcolStockMultiConductorCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockMultiConductorCableGUID");
			if (mcolStockMultiConductorCableGUID == -1)
			{
				throw new Exception("Column StockMultiConductorCableGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockMultiConductorCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockMultiConductorCableGUID);
			}
			mcolSequence = mDataSet.Tables[0].Columns.IndexOf("Sequence");
			if (mcolSequence == -1)
			{
				throw new Exception("Column Sequence not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSequence))
			{
				mUpdatableColumnOrdinals.Add(mcolSequence);
			}
			mcolStockConductorGUID = mDataSet.Tables[0].Columns.IndexOf("StockConductorGUID");
			if (mcolStockConductorGUID == -1)
			{
				throw new Exception("Column StockConductorGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockConductorGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockConductorGUID);
			}
			mcolStockShieldGUID = mDataSet.Tables[0].Columns.IndexOf("StockShieldGUID");
			if (mcolStockShieldGUID == -1)
			{
				throw new Exception("Column StockShieldGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockShieldGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockShieldGUID);
			}
			// The flag must be set before colSequence is read on the next line, because that
			// accessor throws while mGotOrdinals is false. Swapping the two lines would make every
			// GetOrdinals call fail.
			mGotOrdinals = true;
			mUniqueOrderColumn = colSequence;
		}
		/// <summary>
		/// Merge dataset ds into calling dataset. Matching is done using the primary keys. This method will not work if there are GUIDs that are different in the two datasets.
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		public virtual void MergeDataset(ELEC_StockMultiConductorCableComponents ds, RefreshMethod method)
		{
			// Hands the other instance's DataSet to the base merge, which matches rows by primary
			// key.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public ELEC_StockMultiConductorCableComponents()
		{
			// Any added, deleted or modified row triggers the revision procedure. The trigger is
			// keyed by the row's parent cable GUID and tagged as a cable component change.
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockMultiConductorCableGUID", GEN_RevisionSubType.CableComponent)
			};
			// Selects the base class's multi-pass update mode for this table.
			mUpdatePass = BelviNor.UpdatePassEnum.MultiPass;
		}
		/// <summary>
		/// Returns a friendly name for the class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string _UserFriendlyClassName = "Multi Conductor Cable Stock Components";
				return _UserFriendlyClassName;
			}
		}
 
		public virtual System.Guid StockMultiConductorCableComponentGUID
		{
			get
			{
				System.Guid _StockMultiConductorCableComponentGUID = (System.Guid)GetColumnValue(mcolStockMultiConductorCableComponentGUID);
				return _StockMultiConductorCableComponentGUID;
			}
			set
			{
				SetColumnValue(mcolStockMultiConductorCableComponentGUID, value);
			}
		}
		/// <summary>
		/// STOCKMULTICONDUCTORCABLECOMPONENTGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockMultiConductorCableComponentGUID
		{
			get
			{
				// Guards against reading an ordinal before GetOrdinals has run. The same check
				// guards every col* accessor below.
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockMultiConductorCableComponentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockMultiConductorCableComponentGUID;
			}
		}
		public virtual System.Guid StockMultiConductorCableGUID
		{
			get
			{
				System.Guid _StockMultiConductorCableGUID = (System.Guid)GetColumnValue(mcolStockMultiConductorCableGUID);
				return _StockMultiConductorCableGUID;
			}
			set
			{
				SetColumnValue(mcolStockMultiConductorCableGUID, value);
			}
		}
		/// <summary>
		/// STOCKMULTICONDUCTORCABLEGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockMultiConductorCableGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockMultiConductorCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockMultiConductorCableGUID;
			}
		}
		public virtual int Sequence
		{
			get
			{
				int _Sequence = (int)GetColumnValue(mcolSequence);
				return _Sequence;
			}
			set
			{
				SetColumnValue(mcolSequence, value);
			}
		}
		/// <summary>
		/// SEQUENCE column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colSequence
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolSequence;
			}
		}
		public virtual System.Guid StockConductorGUID
		{
			get
			{
				System.Guid _StockConductorGUID = (System.Guid)GetColumnValue(mcolStockConductorGUID);
				return _StockConductorGUID;
			}
			set
			{
				SetColumnValue(mcolStockConductorGUID, value);
			}
		}
		/// <summary>
		/// STOCKCONDUCTORGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockConductorGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockConductorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockConductorGUID;
			}
		}
		public virtual System.Guid StockShieldGUID
		{
			get
			{
				System.Guid _StockShieldGUID = (System.Guid)GetColumnValue(mcolStockShieldGUID);
				return _StockShieldGUID;
			}
			set
			{
				SetColumnValue(mcolStockShieldGUID, value);
			}
		}
		/// <summary>
		/// STOCKSHIELDGUID column (int). GetOrdinals() method MUST be called first so that the column will be found in the dataset.
		/// </summary>
		public virtual int colStockShieldGUID
		{
			get
			{
				if (!mGotOrdinals)
				{ 
					throw new Exception("Column StockShieldGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}  
				GC.KeepAlive(this);
				return mcolStockShieldGUID;
			}
		}
 
		/// <summary>
		/// Fill data set based on PKs listed in array PK.
		/// </summary>
		/// <param name="pks"></param><param name="size"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCables(System.Guid[] pks, int size)
		{
			// Forwards the array to the sequence overload, which deduplicates the keys and runs
			// the fill.
			int _FillFromStockMultiConductorCables = FillFromStockMultiConductorCables((IEnumerable<System.Guid>)pks);
			return _FillFromStockMultiConductorCables;
		}
 
		/// <summary>
		/// Fill data set based on PKs listed in array PK.
		/// </summary>
		/// <param name="pks"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCables(IEnumerable<System.Guid> pks)
		{
			DataTable table = null;
			string pks_csv = null;
			// The select procedure is set first so that the PKs parameter added below attaches to
			// this command.
			_SetSelectCommand("ELEC_spStockMultiConductorCableComponentGetAllFromStockMultiConductorCables");
			// Duplicate keys are dropped, so {A, A, B} becomes {A, B}. A null sequence is passed
			// on unchanged.
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP chooses whether the keys travel as a table-valued parameter or
			// as a text list.
			if (mRetrieveDataUsingTVP)
			{
				table = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// When there are no keys and mMaxPrevFill is at or above the current DataLevel,
				// the query is skipped: QueueNextFill is cleared and 0 is returned without calling
				// Fill. When mMaxPrevFill is lower, the fill still runs with an empty key table.
				if ((mMaxPrevFill >= (int)this.DataLevel) && (table.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv<System.Guid>(pks);
				// Same early exit as the table branch, with an empty text list standing for no
				// keys.
				if ((mMaxPrevFill >= (int)this.DataLevel) && (pks_csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			// Runs the inherited Fill with the command prepared above and returns its result as
			// the size of the data set.
			int _FillFromStockMultiConductorCables = Fill();
			return _FillFromStockMultiConductorCables;
		}
 
		/// <summary>
		/// Fill data set based on a single stock multi conductor cable PK.
		/// </summary>
		/// <param name="StockMultiConductorCableGUID"></param><returns>size of resultant data set</returns>
		public virtual int FillFromStockMultiConductorCable(System.Guid StockMultiConductorCableGUID)
		{
			// Wraps the single key in a list so that the multi-key path handles it, including its
			// empty-key shortcut and its TVP or text choice.
			List<System.Guid> _PKs = new List<Guid>();
			_PKs.Add(StockMultiConductorCableGUID);
			GC.KeepAlive(this);
			int _FillFromStockMultiConductorCable = FillFromStockMultiConductorCables(_PKs);
			return _FillFromStockMultiConductorCable;
		}
 
		/// <summary>
		/// Fills dataset with records that are not project split.
		/// </summary>
		/// <returns>size of resultant data set</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Uses a fixed procedure with no PKs parameter, so no deduplication or empty-key
			// shortcut applies here.
			_SetSelectCommand("ELEC_spStockMultiConductorCableComponentGetAllFromNotProjectSplit");
			int _FillFromNotProjectSplit = Fill();
			return _FillFromNotProjectSplit;
		}
	}
}
