/*
 * Wraps a COM-visible SCDataSet whose rows link a connection to spool, build strategy and assembly
 * GUIDs, along with a connection name. GetDataAdapter names the array select procedure and adds
 * the current user's GUID to the insert, update and delete commands. GetOrdinals finds each
 * expected column in the first table, throws if one is missing, and records every column as
 * updatable. The typed properties read and write through the stored ordinals. The Fill methods
 * pick a procedure keyed by model drawings or by connections, send the distinct keys as a
 * table-valued or comma-separated parameter, and then call Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Con
{
	[Guid("B7438E6D-96A4-4EE3-9C9C-5AE0CFC24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class CON_ConnectionAccessoryAffinityInfo : SCDataSet, ICON_ConnectionAccessoryAffinityInfo
	{
		/// <summary>
		/// Column positions in Tables[0], set by GetOrdinals. They hold 0 until then, and only the
		/// col* accessors check for that.
		/// </summary>
		private int mcolPkGUID;
		private int mcolConnectionGUID;
		private int mcolSpoolGUID;
		private int mcolBuildStrategyGUID;
		private int mcolAssemblyGUID;
		private int mcolConnectionName;
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named, and the single-row and select-all texts
			// are left empty, in line with mRetrieveDataAsArray being set true.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "CON_spConnectionAccessoryAffinityInfoGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			// prepare commands first, params are added to each specific command below
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			// Names the key column whose ordinal GetOrdinals also stores as mcolPrimaryKey.
			mPKColumnName = "PkGUID";
			// Each of the three commands gets its own UserGUID parameter, so inserts, updates and
			// deletes all carry the current user's GUID.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		}

		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a column the query did not return, which throws with the
			// class name. For example, result columns PkGUID, ConnectionGUID, ... give ordinals 0,
			// 1, ... in that order.
			mcolPkGUID = mDataSet.Tables[0].Columns.IndexOf("PkGUID");
			if (mcolPkGUID == -1) throw new Exception("Column PkGUID not being returned to dataset " + GetType().Name);
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// more than once.
			if (!mUpdatableColumnOrdinals.Contains(mcolPkGUID)) mUpdatableColumnOrdinals.Add(mcolPkGUID);
			mcolPrimaryKey = mcolPkGUID;
			mcolConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
			if (mcolConnectionGUID == -1) throw new Exception("Column ConnectionGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionGUID)) mUpdatableColumnOrdinals.Add(mcolConnectionGUID);
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1) throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			if (mcolBuildStrategyGUID == -1) throw new Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID)) mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID == -1) throw new Exception("Column AssemblyGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)) mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
			if (mcolConnectionName == -1) throw new Exception("Column ConnectionName not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionName)) mUpdatableColumnOrdinals.Add(mcolConnectionName);
			// Reached only after all six columns are found. Every col* accessor checks this flag.
			mGotOrdinals = true;
		}

		public virtual ICON_ConnectionAccessoryAffinityInfo GetReadOnlyView()
		{
			// The base result is cast to this class, so it must be an instance of it. It is then
			// handed back through the interface.
			return (CON_ConnectionAccessoryAffinityInfo )this._GetReadOnlyView();
		}

		public virtual void MergeDataset(CON_ConnectionAccessoryAffinityInfo ds, RefreshMethod method)
		{
			// Merges the wrapped DataSet of the other instance, so ds must not be null.
			base.MergeDataset(ds.DataSet, method);
		}

		public CON_ConnectionAccessoryAffinityInfo()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Connection Accessory Affinity Info";
			}
		}

		public virtual System.Guid PkGUID
		{
			get
			{
				// Reads the column at the stored ordinal through the base class and unboxes it to
				// Guid.
				return (System.Guid)GetColumnValue(mcolPkGUID);
			}
			set
			{
				SetColumnValue(mcolPkGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has set mGotOrdinals, instead of returning the default ordinal
		/// 0.
		/// </summary>
		public virtual int colPkGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PkGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolPkGUID;
			}
		}
		public virtual System.Guid ConnectionGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolConnectionGUID, value);
			}
		}
		public virtual int colConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolConnectionGUID;
			}
		}
		public virtual System.Guid SpoolGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSpoolGUID);
			}
			set
			{
				SetColumnValue(mcolSpoolGUID, value);
			}
		}
		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolSpoolGUID;
			}
		}
		public virtual System.Guid BuildStrategyGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolBuildStrategyGUID);
			}
			set
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}
		public virtual int colBuildStrategyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column BuildStrategyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolBuildStrategyGUID;
			}
		}
		public virtual System.Guid AssemblyGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolAssemblyGUID);
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, value);
			}
		}
		public virtual int colAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolAssemblyGUID;
			}
		}
		public virtual string ConnectionName
		{
			get
			{
				// A reference cast, unlike the Guid unboxing used by the other value properties.
				return (string)GetColumnValue(mcolConnectionName);
			}
			set
			{
				SetColumnValue(mcolConnectionName, value);
			}
		}
		public virtual int colConnectionName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				return mcolConnectionName;
			}
		}
		// DB Access Methods
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			// Forwards to the enumerable overload, with the array serving as the key sequence.
			return FillFromModelDrawings((IEnumerable<Guid>)pks);
		}
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			string spname = null;
			spname = null;
			// always call actual SP using base class method
			_SetSelectCommand("CON_spConnectionAccessoryAffinityInfoGetAllFromModelDrawings");
			// Duplicates are dropped before conversion: keys {A, B, A} become {A, B}. A null
			// sequence is passed on unchanged.
			if (pks != null)
				pks = pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				var tvp = Utilities.arr_to_distinct_tvp(pks);
				// When data at this level was already fetched (mMaxPrevFill >= DataLevel) and
				// there are no keys, the query is skipped, QueueNextFill is cleared and 0 is
				// returned. With mMaxPrevFill 2 and DataLevel 1, an empty key set returns 0
				// without calling Fill. Otherwise even zero keys run the query.
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				// The keys are joined into one text value, and an empty string means no keys.
				spname = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && spname.Length == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", spname);
			}
			// Returns the result of the base Fill with the procedure and PKs parameter set above.
			return Fill();
		}
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			// Wraps the single key in a one-element list so it takes the same distinct-key and
			// parameter path.
			var lst = new List<System.Guid>();
			lst.Add(ModelDrawingGUID);
			return FillFromModelDrawings(lst);
		}
		public virtual int FillFromConnections(Guid[] pks, int size)
		{
			return FillFromConnections((IEnumerable<Guid>)pks);
		}
		/// <summary>
		/// Same steps as FillFromModelDrawings, but against the procedure keyed by connection
		/// GUIDs.
		/// </summary>
		public virtual int FillFromConnections(IEnumerable<Guid> pks)
		{
			string spname = null;
			spname = null;
			// always call actual SP using base class method
			_SetSelectCommand("CON_spConnectionAccessoryAffinityInfoGetAllFromConnections");
			if (pks != null)
				pks = pks.Distinct<Guid>();
			if (mRetrieveDataUsingTVP)
			{
				var tvp = Utilities.arr_to_distinct_tvp(pks);
				// Same skip rule: no keys at an already-filled level returns 0 and clears
				// QueueNextFill.
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				spname = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && spname.Length == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", spname);
			}
			return Fill();
		}
		public virtual int FillFromConnection(System.Guid ConnectionGUID)
		{
			// Wraps the one connection key in a list so the batch overload handles it.
			var lst = new List<System.Guid>();
			lst.Add(ConnectionGUID);
			return FillFromConnections(lst);
		}
	}
}
