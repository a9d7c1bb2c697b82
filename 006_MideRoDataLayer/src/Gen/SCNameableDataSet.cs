/*
 * Gives each row of a dataset a name built by a NameManager, writes that name into the row's name
 * column, and records in two in-memory side tables which name convention and autonumber produced
 * it. The tracker table ItemNameConventionJoins holds at most one row per item, with its
 * convention and autonumber. The recycler table ItemNameConventionSeedElementInstanceGroupJoins
 * holds recyclable autonumbers, so they can be handed back to the NameManager when a name is
 * overwritten or its row is deleted. InitializeAdditionalSchema has to run before the side tables
 * are touched: it builds or reattaches both tables, adds cascading foreign keys from the primary
 * table, and adds a ColumnChanging hook that recycles autonumbers when a name changes. OnAfterFill
 * then loads tracker rows for the loaded keys, and RowUpdatedHelper writes each primary row's
 * side-table changes inside the connection's transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using MideRo.DataLayer.Nam;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Base for datasets whose primary table has a name column; SetNameManager is abstract, and
	/// Name, colName, FillAllWithGeneratedName and the FillFromName overloads throw
	/// NotImplementedException here, so a derived dataset has to supply them.
	/// </summary>
	public abstract class SCNameableDataSet : BelviNor, ISCNameableDataSet
	{
		/// <summary>
		/// Sentinel meaning "no autonumber": callers pass it to ask for no particular number,
		/// AutoNumber returns it when the tracker row's InstanceAutoNum is DBNull, and
		/// SetGeneratedNameTrackerData stores DBNull when given it.
		/// </summary>
		public static int AUTONUM_INVALID = -1;

		/// <summary>
		/// Select texts for the FillFrom...InName methods; while one is null or empty, its method
		/// calls LoadSchema and returns 0 without filling.
		/// </summary>
		protected string mSelectFromAssembliesInNameCommandText;
		protected string mSelectFromAssembliesAndPartsInNameCommandText;
		protected string mSelectFromBuildStrategyInNameCommandText;
		protected string mSelectFromSystemsInNameCommandText;

		/// <summary>
		/// Assigned through SetNameManager; the generation helpers call SetNameManager when this is
		/// null, and the name-related accessors call LoadSchema instead.
		/// </summary>
		protected NameManager mNameManager;
		/// <summary>
		/// Holds the GeneratedName between a multiple-name call and PickAName; the single-name
		/// helpers and PickAName set it back to null once the name is stored.
		/// </summary>
		protected GeneratedName mName;

		/// <summary>
		/// Set at the end of InitializeAdditionalSchema so that later calls skip building the side
		/// tables and adding the ColumnChanging hook again.
		/// </summary>
		private bool mInitialized;
		protected bool mGotNameableOrdinals;
		/// <summary>
		/// Reset at the start of RowUpdatedHelper and set by InternalRowUpdated on SQL error number
		/// 75022; it is one of the flags that mark the primary row's update as failed.
		/// </summary>
		protected bool mUpdateNameConflict;

		protected int mcolIdenticalGUID;

		/// <summary>
		/// Recycler table, keyed by (ItemGUID, NameConventionGUID) and also unique on ItemGUID
		/// alone, so it holds at most one row per item; the mcolNameTableRecycler fields below are
		/// its column ordinals.
		/// </summary>
		protected DataTable mItemNameConventionSeedElementInstanceGroupJoinTable;
		protected int mcolNameTableRecyclerItemGUID;
		protected int mcolNameTableRecyclerNameConventionGUID;
		protected int mcolNameTableRecyclerSeedElementInstanceGroupGUID;
		protected int mcolNameTableRecyclerInstanceAutoNum;
		protected int mcolNameTableRecyclerRowVersion;

		/// <summary>
		/// Tracker table, keyed by ItemGUID; whether an item has a row here is what IsGeneratedName
		/// tests, and the mcolNameTableTracker fields below are its column ordinals.
		/// </summary>
		protected DataTable mItemNameConventionJoinTable;
		protected int mcolNameTableTrackerPrimaryKey;
		protected int mcolNameTableTrackerItemGUID;
		protected int mcolNameTableTrackerNameConventionGUID;
		protected int mcolNameTableTrackerInstanceAutoNum;

		/// <summary>
		/// Command texts for the tracker and recycler adapters built in
		/// GetNameableDataAdapterExplicit; the FillFromItemGUIDs text becomes the tracker select
		/// command in OnAfterFill.
		/// </summary>
		protected string mNameTableRecyclerAddCommandText;
		protected string mNameTableRecyclerDelCommandText;
		protected string mNameTableRecyclerUpdateCommandText;
		protected string mNameTableTrackerAddCommandText;
		protected string mNameTableTrackerDelCommandText;
		protected string mNameTableTrackerUpdateCommandText;
		protected string mNameTableTrackerFillFromItemGUIDsCommandText;

		/// <summary>
		/// Separate adapters for the two side tables; they are tied to the connection they were
		/// built from and get rebuilt when Connection is replaced.
		/// </summary>
		protected IDbDataAdapter mNameableDataAdapterRecycler;
		protected IDbDataAdapter mNameableDataAdapterTracker;

		/// <summary>
		/// Both constraints link the primary table's key to a side table's ItemGUID with cascading
		/// delete and update, so deleting or re-keying a primary row carries over to its side rows.
		/// </summary>
		protected ForeignKeyConstraint mPrimaryToNameTrackerConstraint;
		protected ForeignKeyConstraint mPrimaryToNameRecyclerConstraint;

		/// <summary>
		/// Must set mNameManager; the generation helpers call this when it is null and then use the
		/// field right away.
		/// </summary>
		protected abstract void SetNameManager();

		public virtual string GenerateName()
		{
			// Guid.Empty and AUTONUM_INVALID ask for no particular convention or number, and the
			// name is written straight into the current row; how NameManager treats them is
			// decided there.
			string ret = GenerateNameHelper(AUTONUM_INVALID, Guid.Empty, true);

			return ret;
		}

		public virtual string GenerateNameFromNameConvention(Guid NameConventionGUID)
		{
			string ret = GenerateNameHelper(AUTONUM_INVALID, NameConventionGUID, true);

			return ret;
		}

		
		/// <summary>
		/// Generates a single name for this row
		/// </summary>
		/// <param name="NameConventionGUID">The name convention to be used</param>
		/// <param name="DesiredAutoNumber">The desired autonumber</param>
		/// <returns></returns>
		public virtual string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber)
		{
			// Values below 1 are rejected before any name work, so 1 is the smallest autonumber a
			// caller can ask for; 0 or -1 throw InvalidDesiredAutoNumberException.
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			string ret = GenerateNameHelper(DesiredAutoNumber, NameConventionGUID, true);

			return ret;
		}

		
		/// <summary>
		/// Generates a single name for this row
		/// </summary>
		/// <param name="NameConventionGUID">The name convention to be used</param>
		/// <param name="DesiredAutoNumber">The desired autonumber</param>
		/// <returns></returns>
		public virtual NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber)
		{
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			// Unlike the string variant, the result pairs the name with the autonumber read back
			// out of that name, or AUTONUM_INVALID when the name has no autonumber element.
			NameNumberPair ret = GenerateNameHelperSerial(DesiredAutoNumber, NameConventionGUID, true);

			return ret;
		}
	

		public virtual string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber)
		{
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			// Returns only the string; the autonumber actually used can be read afterwards through
			// AutoNumber, because the helper has recorded it in the tracker row.
			string ret = GenerateNameHelper(DesiredAutoNumber, Guid.Empty, true);

			return ret;
		}

		public virtual NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber)
		{
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			NameNumberPair ret = GenerateNameHelperSerial(DesiredAutoNumber, Guid.Empty, true);

			return ret;
		}

		/// <summary>
		/// Generates a list of random names. These names are generated without applying the name conentions themselves.
		/// </summary>
		/// <param name="number">Number of random names to generate</param>
		/// <returns>List of names</returns>
		public virtual string[] GenerateMultipleNames(int number)
		{
			// Only offers candidates: the row's name column is not changed, and the GeneratedName
			// stays in mName until PickAName stores the chosen one.
			string[] ret = GenerateNamesHelper(number, AUTONUM_INVALID, Guid.Empty, true);
			return ret;
		}

		public virtual int GetNextAutoNumber(Guid NameConventionGUID)
		{
			// Asks for a single candidate with CheckDesiredAutoNumbers off and keeps only its
			// number; the row's name is not set, and the candidate remains in mName.
			int autonumber = GenerateNamesHelperSerial(1, AUTONUM_INVALID, NameConventionGUID, false)[0].mNumber;
			return autonumber;
		}

		public virtual string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID)
		{
			// Same as GenerateMultipleNames but with an explicit convention; the result must be
			// followed by PickAName for any name to be stored.
			string[] ret = GenerateNamesHelper(number, AUTONUM_INVALID, NameConventionGUID, true);
			return ret;
		}

		public virtual NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID)
		{
			// Returns name and number pairs; as with the string variant, nothing is written to the
			// row until PickAName.
			NameNumberPair[] ret = GenerateNamesHelperSerial(number, AUTONUM_INVALID, NameConventionGUID, true);
			return ret;
		}

		public virtual string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber)
		{
			// There is no range check here, so AUTONUM_INVALID or any other value is passed to the
			// NameManager as it is.
			string[] ret = GenerateNamesHelper(number, AutoNumber, Guid.Empty, true);
			return ret;
		}

		public virtual string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber)
		{
			// Same lower bound as the single-name variants: each requested name asks for an
			// autonumber of at least 1.
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			string[] ret = GenerateNamesHelper(number, DesiredAutoNumber, NameConventionGUID, true);
			return ret;
		}

		public virtual NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber)
		{
			if (DesiredAutoNumber < 1)
			{
				throw new InvalidDesiredAutoNumberException(DesiredAutoNumber);
			}

			// Serial counterpart of the method above; mName keeps the candidates for PickAName.
			NameNumberPair[] ret = GenerateNamesHelperSerial(number, DesiredAutoNumber, NameConventionGUID, true);
			return ret;
		}


		/// <summary>
		/// Picks a name from the generated names based on the chosen name provided.
		/// Must have prevoiusly called GenerateMultipleNames.
		/// Will also store all generated name information in the database so that the 
		/// same name will always be generated everytime the chosen name is specified when
		/// the CurrentRow of this DataSet is generated. Will also
		/// recycle autonumbers as appropriate.
		/// If no generated name exists the query in the CurrentRow
		/// must have the name in it.
		/// </summary>
		/// <param name="chosenName">The Chosen Name</param>
		/// <returns>The Name as user modified it (we allow the name to be slighly modified)</returns>
		public virtual string PickAName([In]string chosenName)
		{
			// Requires a preceding multiple-name call; because mName is cleared at the end, a
			// second PickAName without new candidates throws here.
			if (mName == null)
				throw new Exception("Generated Name Object is NULL. Must call GenerateMultipleNames().");

			// Order matters: the manager and mName learn the choice, the column is set, and only
			// then are the tracker and recycler rows written, because a name change on the row
			// raises ColumnChanging, whose handler deletes the row's existing side rows.
			this.mNameManager.PickAName(chosenName);
			this.SetColumnValue(this.colName, chosenName);
			this.mName.PickName(chosenName);

			AfterEditSetNameTableData(this.mName);

			// Clearing mName ends this pick; the chosen name is returned unchanged.
			mName = null;
			return chosenName;
		}

		/// <summary>
		/// Clears the current row's name, which lets its autonumbers be reused.
		/// </summary>
		public virtual void RecycleName()
		{
			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Unable to recycle a name on a deleted or detached row.");
			}

			// When the write reaches the DataRow, PrimaryTableColumnChanged sees a proposed
			// DBNull, whose string form is empty, so unless the current name is already empty or
			// null the tracker and recycler rows are deleted and their autonumbers recycled.
			SetNull(this.colName);
		}

		[ComVisible(false)]
		public virtual void AddNameRelatedDataSet(DataLayerDataSetsBase collection)
		{
			if (mNameManager == null)
			{
				// LoadSchema is relied on to create mNameManager before the loop reads
				// NameRelatedTypes.
				LoadSchema();
			}

			for (int j = 0; j < mNameManager.NameRelatedTypes.Count; ++j)
			{
				// Only related types present in the collection are registered; each fetched
				// dataset is cast to SCNameableDataSet, and the cast throws for any other type.
				if (collection.Contains(mNameManager.NameRelatedTypes[j]))
				{
					mNameManager.AddNameRelatedDataSet((SCNameableDataSet)collection.GetDataSet(mNameManager.NameRelatedTypes[j]));
				}
			}
			// GC.KeepAlive keeps this object reachable until this point, so it cannot be collected
			// while the call is still running; the same call closes many methods below.
			GC.KeepAlive(this);
		}

		public virtual void AddNameRelatedDataSet(ISCNameableDataSet DataSet)
		{
			if (mNameManager == null)
			{
				LoadSchema();
			}

			// The as cast gives null for an ISCNameableDataSet that is not an SCNameableDataSet,
			// and that null is what the manager receives.
			mNameManager.AddNameRelatedDataSet(DataSet as SCNameableDataSet);

			GC.KeepAlive(this);
		}

		[ComVisible(false)]
		public virtual void ClearNameRelatedDataSets()
		{
			if (mNameManager == null)
			{
				LoadSchema();
			}
			// Removes every related dataset from the manager, so later uniqueness checks look only
			// at this dataset and the database.
			mNameManager.ClearNameRelatedDataSets();
			GC.KeepAlive(this);
		}

		public virtual void CleanupUnsavedNames()
		{
			DataView view = null;
			List<Object> added = null;
			DataRow row = null;
			int i;

			int count = this.mItemNameConventionJoinTable.Rows.Count;

			view = new DataView(this.mItemNameConventionJoinTable, null, null, DataViewRowState.Added);
			added = new List<object>();

			// Item keys of tracker rows added since the last accept are collected first, because
			// clearing a name below deletes tracker rows and would change this collection while it
			// is being walked.
			for (i = 0; i < this.mItemNameConventionJoinTable.Rows.Count; ++i)
			{
				if (this.mItemNameConventionJoinTable.Rows[i].RowState == DataRowState.Added)
				{
					added.Add(this.mItemNameConventionJoinTable.Rows[i][this.mcolNameTableTrackerItemGUID]);
				}
			}

			for (i = 0; i < added.Count; ++i)
			{
				// Rows.Find throws when table 0 has no primary key, so _AddPKConstraint is called
				// before each lookup.
				this._AddPKConstraint();
				row = this.mDataSet.Tables[0].Rows.Find(added[i]);
				if (row == null)
				{
					// Each added tracker row is expected to belong to a row in the primary table;
					// an orphan stops the cleanup with this exception.
					throw new Exception("Corrupt data alert! Row in name tracker does not have a parent record.");

				}
				// Assigning DBNull through the DataRow raises ColumnChanging, so the handler
				// deletes the added tracker row and recycles the row's autonumbers.
				row[this.colName] = DBNull.Value;

			}

			GC.KeepAlive(this);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool CheckNameIsValid()
		{
			SCDataSet nds = null;
			SCNameableDataSet nameset = null;

			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Row is deleted.");
			}


			/*
			 * Note: The custom named has already be check for uniqueness, as it was generating or picking.
			 */
			if (this.mName != null && this.mName.HasGUIDElement)
			{
				GC.KeepAlive(this);

				return true;
			}

			// For each related dataset, a read-only view is searched for rows holding this name; a
			// match on another row makes the name invalid unless the manager allows that
			// duplicate.
			foreach(KeyValuePair<Type, SCNameableDataSet> kvp in this.mNameManager.NameRelatedDataSets)
			{
				nameset = kvp.Value;
				nds = (SCDataSet)nameset._GetReadOnlyView();

				// This test uses this row's key, not the related set's, so when it passes, every
				// related dataset is skipped in turn.
				if (this.mNameManager.IsPartNameValidInMemory(this.PKGUID))
					continue;

				nds.SelectFromIndexString(nameset.colName, this.Name);
				while (nds.MoveNext())
				{
					// The row being checked finds itself in its own set, so a match with the same
					// key is not a conflict.
					if (nds.PKGUID == this.PKGUID)
						continue;

					if (this.mNameManager.AllowDuplicateName(nds, nds.PKGUID))
						continue;

					GC.KeepAlive(this);

					return false;
				}
			}




			// In-memory checks found no conflict, so the database has the last word.
			bool ret = this.mNameManager.CheckNameIsValidInDatabase();

			GC.KeepAlive(this);

			return ret;
		}

		public virtual void BreakGeneratedRelationships()
		{
			string n = null;

			// Does nothing for rows without a tracker row.
			if (!this.IsGeneratedName)
				return;

			n = this.GetStringColumnValue(this.colName);
			// Writing DBNull raises ColumnChanging with a changed value, so the tracker row is
			// deleted and the autonumbers recycled; writing the old name back then hits the
			// handler's null-current-value return, so the row keeps its name but is no longer
			// tracked as generated.
			this.SetColumnValue(this.colName, DBNull.Value);
			this.SetColumnValue(this.colName, n);
		}

		[ComVisible(false)]
		public virtual List<NAM_Category> GetNameCategorys()
		{
			List<NAM_Category> ret;

			if (this.mNameManager == null)
			{
				LoadSchema();
			}

			ret = this.mNameManager.GetNameCategorys();

			GC.KeepAlive(this);

			return ret;
		}

		[ComVisible(false)]
		public virtual void SetGeneratedNameTrackerData(
			Guid NameConventionGUID,
			int InstanceAutoNum)
		{
			DataRow newrow = null;

			// The ordinals are read by column name once, then reused on later calls.
			if (!this.mGotNameableOrdinals)
			{
				GetNameableOrdinals();
			}

			// Nothing to do when the row is already tracked with the same convention and
			// autonumber; this keeps a repeat call from marking the row as edited.
			if (this.IsGeneratedName &&
				this.NameConventionGUID == NameConventionGUID &&
				this.AutoNumber == InstanceAutoNum)
			{
				return;
			}

			// An Unchanged primary row is marked edited so that an update pass reaches it, and
			// RowUpdatedHelper then saves the tracker change with it.
			if (this.mCurrentRow.RowState == DataRowState.Unchanged)
			{
				this.SetCurrentRowHasChanges(EditType.Edited);
			}

			// The tracker is keyed by ItemGUID, so the old row has to go before the new one is
			// added; an added row is removed outright, while a saved one stays as Deleted until
			// the next update.
			DeleteRelatedTrackerRows(this.PKGUID);

			newrow = null;

			newrow = this.mItemNameConventionJoinTable.NewRow();
			// The tracker row gets its own sequential GUID as ItemNameConventionJoinGUID, which
			// the tracker delete command is keyed on.
			newrow[mcolNameTableTrackerPrimaryKey] = (System.ValueType)Utilities.NewSequentialGuid();
			newrow[mcolNameTableTrackerItemGUID] = (System.ValueType)this.PKGUID;
			newrow[mcolNameTableTrackerNameConventionGUID] = (System.ValueType)NameConventionGUID;

			// Autonumbers of 0 or less, such as AUTONUM_INVALID, leave InstanceAutoNum as DBNull,
			// which AutoNumber reads back as -1.
			if (InstanceAutoNum > 0)
			{
				newrow[mcolNameTableTrackerInstanceAutoNum] = InstanceAutoNum;
			}

			this.mItemNameConventionJoinTable.Rows.Add(newrow);

			GC.KeepAlive(this);
		}

		[ComVisible(false)]
		public virtual int FillAllWithGeneratedName()
		{
			throw new NotImplementedException("FillAllWithGeneratedName method needs to be overridden in derived dataset");
		}

		public virtual string Name
		{
			get { throw new NotImplementedException("Name property needs to be overridden in derived dataset"); }
			set { throw new NotImplementedException("Name property needs to be overridden in derived dataset"); }
		}

		public virtual int colName
		{
			get { throw new NotImplementedException("Name property needs to be overridden in derived dataset"); }
		}

		public virtual bool IsGeneratedName
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				DataRow foundRow = null;
				// A row counts as generated exactly when the tracker holds a row for its primary
				// key.
				foundRow = this.mItemNameConventionJoinTable.Rows.Find(this.GetColumnValue(this.colPrimaryKey));

				if (foundRow == null)
				{
					GC.KeepAlive(this);

					return false;
				}

				return true;
			}
		}

		public virtual int AutoNumber
		{
			get
			{
				DataRow foundRow = null;
				int autoNum;

				if (!this.IsGeneratedName)
				{
					throw new Exception("AutoNumber can only be deduced from generated names.");
				}

				foundRow = this.mItemNameConventionJoinTable.Rows.Find(this.mCurrentRow[mcolPrimaryKey]);

				// A tracker row with DBNull InstanceAutoNum, as written for names without an
				// autonumber or after ForgetAutoNumber, yields AUTONUM_INVALID.
				if (foundRow == null || foundRow[mcolNameTableTrackerInstanceAutoNum].GetType() == typeof(System.DBNull))
				{
					GC.KeepAlive(this);

					autoNum = AUTONUM_INVALID;
				}
				else
				{
					autoNum = (int)foundRow[mcolNameTableTrackerInstanceAutoNum];

					GC.KeepAlive(this);
				}

				return autoNum;
			}
		}

		[ComVisible(false)]
		public virtual void ForgetAutoNumber()
		{
			DataRow foundRow = null;

			foundRow = this.mItemNameConventionJoinTable.Rows.Find(this.mCurrentRow[mcolPrimaryKey]);
			if (foundRow != null)
			{
				// The tracker row stays, so the name remains generated, but AutoNumber returns
				// AUTONUM_INVALID from now on; the change is a tracker modification saved with the
				// next update.
				foundRow[mcolNameTableTrackerInstanceAutoNum] = DBNull.Value;
			}

			GC.KeepAlive(this);
		}

		[ForeignKey(typeof(NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
		public virtual Guid NameConventionGUID
		{
			get
			{
				DataRow foundRow = null;
				Guid ret;

				foundRow = this.mItemNameConventionJoinTable.Rows.Find(this.mCurrentRow[mcolPrimaryKey]);

				if (foundRow == null)
				{
					// The convention is stored only in tracker rows, so an untracked row has none
					// to report.
					throw new Exception("NameCoventionGUID can only be deduced from generated names.");
				}

				ret = (Guid)foundRow[mcolNameTableTrackerNameConventionGUID];

				GC.KeepAlive(this);

				return ret;
			}
			set
			{
				DataRow foundRow = null;

				foundRow = this.mItemNameConventionJoinTable.Rows.Find(this.mCurrentRow[mcolPrimaryKey]);

				if (foundRow == null)
				{
					throw new Exception("NameCoventionGUID can only be set for generated names.");
				}

				// The setter changes only an existing tracker row; it creates none, unlike
				// SetGeneratedNameTrackerData.
				foundRow[mcolNameTableTrackerNameConventionGUID] = value;

				GC.KeepAlive(this);
			}
		}

		public virtual bool ActiveNameConventionExists
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret;
				Guid g = Guid.Empty;

				// True when the manager's active convention GUID is anything other than
				// Guid.Empty.
				ret = (this.mNameManager.ActiveNameConventionGUID != g);

				GC.KeepAlive(this);

				return ret;
			}
		}

		[ComVisible(false)]
		public virtual DataTable ItemNameConventionSeedElementInstanceGroupJoinTable
		{
			get
			{
				DataTable ret = this.mItemNameConventionSeedElementInstanceGroupJoinTable;

				return ret;
			}
		}

		[ComVisible(false)]
		public virtual void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum)
		{
			DataRow row;
			object[] keys = null;
			row = null;

			//Grr, butch-o-rama! Why doesn't the convienience 'Find(object key1, object key2)' exist?
			keys = new object[2];

			keys[0] = ItemGUID;
			keys[1] = NameConventionGUID;

			row = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Rows.Find(keys);


			//This will handle the case where the same name is generated twice -> will be handled down below
			if (row != null && row.RowState == DataRowState.Unchanged && row[mcolNameTableRecyclerRowVersion] == DBNull.Value)
			{
				row.Delete();
				row = null;
			}

			if (row == null)
			{
				row = this.mItemNameConventionSeedElementInstanceGroupJoinTable.NewRow();

				row[this.mcolNameTableRecyclerItemGUID] = ItemGUID;
				row[this.mcolNameTableRecyclerNameConventionGUID] = NameConventionGUID;
				row[this.mcolNameTableRecyclerSeedElementInstanceGroupGUID] = SeedElementInstanceGroupGUID;
				// The autonumber is stored so DeleteRow or a name change can hand it back to the
				// NameManager through RecycleAutoNumber.
				row[this.mcolNameTableRecyclerInstanceAutoNum] = InstanceAutoNum;

				this.mItemNameConventionSeedElementInstanceGroupJoinTable.Rows.Add(row);
			}

			//Update to a new recycler row
			else
			{
				// Any other existing row, such as an added or modified one, is reused in place
				// with the new group and number.
				row[this.mcolNameTableRecyclerSeedElementInstanceGroupGUID] = SeedElementInstanceGroupGUID;
				row[this.mcolNameTableRecyclerInstanceAutoNum] = InstanceAutoNum;
			}

			GC.KeepAlive(this);
		}

		[ComVisible(false)]
		public virtual Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets()
		{
			Dictionary<Type, SCNameableDataSet> ret;

			if (this.mNameManager == null)
			{
				LoadSchema();
			}

			// The manager's dictionary is handed out as it is; this method adds nothing to it.
			ret = this.mNameManager.NameRelatedDataSets;

			GC.KeepAlive(this);

			return ret;
		}

		[ComVisible(false)]
		public virtual List<Type> GetNameRelatedTypes()
		{
			List<Type> ret;

			if (this.mNameManager == null)
			{
				LoadSchema();
			}

			// LoadSchema above is relied on to have created the manager before this read.
			ret = this.mNameManager.NameRelatedTypes;

			GC.KeepAlive(this);

			return ret;
		}

		public virtual int FillFromName(string Name)
		{
			throw new NotImplementedException("FillFromName method needs to be overridden in derived dataset");
		}

		public virtual int FillFromNames(string[] Names, int size)
		{
			throw new NotImplementedException("FillFromNames method needs to be overridden in derived dataset");
		}

		[ComVisible(false)]
		public virtual int FillFromNames(IEnumerable<string> Names)
		{
			throw new NotImplementedException("FillFromNames method needs to be overridden in derived dataset");
		}

		[ComVisible(false)]
		public virtual SCNameableDataSet GetRelatedRowWithName(string name)
		{
			SCNameableDataSet set = null;

			//Check me first
			if (this.SelectFromIndex(this.colName, name) > 0)
			{
				this.MoveNext();

				return this;
			}

			foreach (KeyValuePair<Type, SCNameableDataSet> p in this.mNameManager.NameRelatedDataSets)
			{
				set = p.Value;

				// Each related dataset is filled through FillAllOnce before its index is searched;
				// the first set with a match is returned positioned on that row, and null means no
				// set had the name.
				set.FillAllOnce();

				if (set.SelectFromIndex(set.colName, name) > 0)
				{
					set.MoveNext();

					GC.KeepAlive(this);

					return set;
				}
			}

			return null;
		}

		[ComVisible(false)]
		public virtual int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs)
		{
			int ret;

			// Without a command text this call only loads the schema and returns 0, so a caller
			// has to call again to get rows.
			if (string.IsNullOrEmpty(this.mSelectFromAssembliesInNameCommandText))
			{
				this.LoadSchema(); //force mSelectFromAssembliesInNameCommandText to be initialized
				ret = 0;
			}
			else
			{
				this._SetSelectCommand(this.mSelectFromAssembliesInNameCommandText);

				string p;
				// The assembly GUIDs go in as a distinct table-valued parameter named
				// AssemblyGUIDs.
				DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(AssemblyGUIDs);

				p = "AssemblyGUIDs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, p, tvp);

				GC.KeepAlive(this);

				ret = this.Fill();
			}

			return ret;
		}

		[ComVisible(false)]
		public virtual int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs)
		{
			int ret;

			if (string.IsNullOrEmpty(this.mSelectFromAssembliesAndPartsInNameCommandText))
			{
				this.LoadSchema(); //force mSelectFromAssembliesAndPartsInName to be initialized
				ret = 0;
			}
			else
			{
				this._SetSelectCommand(this.mSelectFromAssembliesAndPartsInNameCommandText);

				string p;
				string q;
				DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(AssemblyGUIDs);

				// Two table-valued parameters are bound, AssemblyGUIDs and PartGUIDs, each built
				// from the distinct values of its list.
				q = "AssemblyGUIDs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, q, tvp);

				tvp = Utilities.arr_to_distinct_tvp<Guid>(PartGUIDs);

				p = "PartGUIDs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, p, tvp);

				GC.KeepAlive(this);

				ret = this.Fill();
			}

			return ret;
		}

		
		[ComVisible(false)]
		public virtual int FillFromBuildStrategyInName(string PartBuildStrategyXML)
		{
			int ret;

			if (string.IsNullOrEmpty(this.mSelectFromBuildStrategyInNameCommandText))
			{
				this.LoadSchema(); //force mSelectFromBuildStrategyInNameCommandText to be initialized
				ret = 0;
			}
			else
			{
				this._SetSelectCommand(this.mSelectFromBuildStrategyInNameCommandText);

				string k = "PartBuildStrategyXML";
				// The build strategy goes in as one text parameter holding the XML as given.
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, k, PartBuildStrategyXML);

				GC.KeepAlive(this);

				ret = this.Fill();
			}

			return ret;
		}

		[ComVisible(false)]
		public virtual int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs)
		{
			int ret;

			if (string.IsNullOrEmpty(this.mSelectFromSystemsInNameCommandText))
			{
				this.LoadSchema(); //force mSelectFromSystemsInName to be initialized
				ret = 0;
			}
			else
			{
				this._SetSelectCommand(this.mSelectFromSystemsInNameCommandText);

				string p;
				DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(SystemGUIDs);

				// Same pattern as FillFromAssembliesInName, with the GUIDs bound as SystemGUIDs.
				p = "SystemGUIDs";
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, p, tvp);

				GC.KeepAlive(this);

				ret = this.Fill();
			}

			return ret;
		}


		[ComVisible(false)]
		public virtual string SelectFromAssembliesInNameCommandText
		{
			get
			{
				string ret = this.mSelectFromAssembliesInNameCommandText;

				return ret;
			}
		}

		[ComVisible(false)]
		public virtual string SelectFromSystemsInNameCommandText
		{
			get
			{
				string ret = this.mSelectFromSystemsInNameCommandText;

				return ret;
			}
		}

		public override void DeleteRow()
		{
			string filter = null;
			DataRow[] rows = null;
			rows = null;
			

			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			// The filter compares the recycler's ItemGUID column to the current row's key;
			// mFilterStrings supplies the equality operator text.
			filter = string.Format("[{2}] {0} '{1}'", mFilterStrings[(int)Filter.Equal], this.mCurrentRow[mcolPrimaryKey].ToString(), mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerItemGUID].ColumnName);
			rows = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Select(filter);

			// Each autonumber held for this item is handed back before the delete; base.DeleteRow
			// then removes the side rows through the cascading foreign keys.
			for (int i = 0; i < rows.Length; ++i)
			{
				this.mNameManager.RecycleAutoNumber((Guid)rows[i][this.mcolNameTableRecyclerSeedElementInstanceGroupGUID], (int)rows[i][this.mcolNameTableRecyclerInstanceAutoNum]);
			}

			base.DeleteRow();
		}

		public override void RestoreDataSavePoint(string name)
		{
			base.RestoreDataSavePoint(name);

			// The base restore can replace the DataSet's tables, so both side-table references are
			// fetched again by name.
			this.mItemNameConventionSeedElementInstanceGroupJoinTable = this.mDataSet.Tables["ItemNameConventionSeedElementInstanceGroupJoins"];
			this.mItemNameConventionJoinTable = this.mDataSet.Tables["ItemNameConventionJoins"];

			ForeignKeyConstraint nameLink = (ForeignKeyConstraint)this.mItemNameConventionJoinTable.Constraints["FK_PrimaryToTracker"];
			ForeignKeyConstraint idLink = (ForeignKeyConstraint)this.mItemNameConventionSeedElementInstanceGroupJoinTable.Constraints["FK_PrimaryToRecycler"];

			// The ColumnChanging hook is attached to table 0 again so that name changes keep
			// recycling autonumbers after the restore.
			this.mDataSet.Tables[0].ColumnChanging += new System.Data.DataColumnChangeEventHandler(PrimaryTableColumnChanged);

			GC.KeepAlive(this);
		}

		public override ISCConnection Connection
		{
			get
			{
				ISCConnection ret = base.Connection;

				return ret;
			}
			set
			{
				// True only when a connection was already set and the new one is a different
				// object; the first assignment does not rebuild the side adapters here.
				bool cs = this.Connection != null && !ReferenceEquals(this.Connection, value);

				base.Connection = value;

				if (cs)
				{
					// The side adapters and their UserGUID parameters are bound to the old
					// connection, so they are rebuilt for the new one.
					GetNameableDataAdapterExplicit();
				}
			}
		}

		
		public override void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]Boolean NewPK)
		{
			SCNameableDataSet dsm = null;

			// The row is copied first, so SetGeneratedNameTrackerData below works on the new
			// current row.
			base.CopyRowFromDS(dsi, NewPK);

			// The source has to be an SCNameableDataSet; any other ISCDataSet makes this cast
			// throw.
			dsm = (SCNameableDataSet)dsi;
			if (dsm.IsGeneratedName)
			{
				// The source's convention and autonumber are copied, so the copy is tracked as
				// generated in the same way; AUTONUM_INVALID becomes DBNull in the new tracker
				// row.
				int autoNumber = dsm.AutoNumber;
				Guid nameConventionGuid = dsm.NameConventionGUID;
				this.SetGeneratedNameTrackerData(nameConventionGuid, autoNumber);
			}
			GC.KeepAlive(this);
		}

		protected SCNameableDataSet()
		{
			this.mInitialized = false;
			this.mGotNameableOrdinals = false;
			// Updates run in several passes, and RowUpdatedHelper writes side-table rows as each
			// primary row is updated.
			this.mUpdatePass = UpdatePassEnum.MultiPass;
			// A derived dataset is expected to replace this text; OnAfterFill uses it as the
			// tracker select command.
			this.mNameTableTrackerFillFromItemGUIDsCommandText = "You must use the NAMEABLE_DATA_ADAPTER_COMPONENT macro in the derived dataset to override this value!!!";
			// Ordinals stay -1 until InitializeAdditionalSchema or GetNameableOrdinals reads them
			// from the side tables.
			this.mcolIdenticalGUID = -1;
			this.mcolNameTableTrackerPrimaryKey = -1;
			this.mcolNameTableTrackerItemGUID = -1;
			this.mcolNameTableTrackerNameConventionGUID = -1;
			this.mcolNameTableTrackerInstanceAutoNum = -1;
			this.mcolNameTableRecyclerItemGUID = -1;
			this.mcolNameTableRecyclerNameConventionGUID = -1;
			this.mcolNameTableRecyclerSeedElementInstanceGroupGUID = -1;
			this.mcolNameTableRecyclerInstanceAutoNum = -1;
			this.mSelectFromAssembliesInNameCommandText = null;
			this.mSelectFromBuildStrategyInNameCommandText = null;
			this.mSelectFromSystemsInNameCommandText = null;
		}

		protected override void OnAfterFill()
		{
			base.OnAfterFill();

			
			// After the primary rows are loaded, the tracker rows for their keys are fetched with
			// a separate command.
			this.mNameableDataAdapterTracker.SelectCommand = this.mConnection.CreateCommand(this.mNameTableTrackerFillFromItemGUIDsCommandText, "dbo.", this.mSelectCommandTimeout);

			DataTable nametable = new DataTable();

			// The loaded primary keys go in either as a distinct table-valued parameter or as
			// comma-separated text, both named PKs, depending on mRetrieveDataUsingTVP.
			if (this.mRetrieveDataUsingTVP)
			{
				string param;
				DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(this.GetAllColumnValues<Guid>(this.mcolPrimaryKey));

				param = "PKs";
				Utilities.AddParameterStructuredVal(this.mNameableDataAdapterTracker.SelectCommand, param, tvp);
			}
			else
			{
				string param;
				string pks = Utilities.arr_to_csv<Guid>(this.GetAllColumnValues<Guid>(this.mcolPrimaryKey));

				param = "PKs";
				Utilities.AddParameterTextVal(this.mNameableDataAdapterTracker.SelectCommand, param, pks);
			}

			(this.mNameableDataAdapterTracker as DbDataAdapter).Fill(nametable);


			DataRow foundRow = null;
			for (int i = 0; i < nametable.Rows.Count; ++i)
			{
				// The fetched table is indexed with the tracker's own ordinals, so its columns
				// have to come back in the same order as ItemNameConventionJoins.
				foundRow = this.mItemNameConventionJoinTable.Rows.Find(nametable.Rows[i][mcolNameTableTrackerItemGUID]);
				if (foundRow == null)
				{
					// Tracker rows not yet in memory are imported as fetched.
					this.mItemNameConventionJoinTable.ImportRow(nametable.Rows[i]);
				}
				else if (foundRow.RowState == DataRowState.Unchanged)
				{
					// An Unchanged row is replaced by the fresh one; added or modified rows are
					// left as they are, so unsaved name changes survive a refill.
					this.mItemNameConventionJoinTable.Rows.Remove(foundRow);
					this.mItemNameConventionJoinTable.ImportRow(nametable.Rows[i]);
				}
			}

			GC.KeepAlive(this);
		}

		protected void PrimaryTableColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
			// We only care about name changes here
			if (e.Column.Ordinal != this.colName)
				return;

			// A row without a current name has nothing to recycle, so the handler stops here; this
			// is also why restoring a name after clearing it keeps the row untracked.
			if (e.Row[this.colName] == DBNull.Value)
			{
				GC.KeepAlive(this);

				return;
			}

			string rowstr = e.Row[this.colName].ToString();
			// Case-insensitive comparison: changing "Pump-1" to "PUMP-1" keeps the tracker and
			// recycler rows, while changing it to "Pump-2" or to DBNull recycles them.
			if (String.Compare(e.ProposedValue.ToString(), rowstr, true) == 0)
			{
				GC.KeepAlive(this);

				return;
			}

			// If not, we need to look for the instancegroupinstance rows associated with
			// this row, and if we find them (most likely we will) then we need
			// to make sure we delete all the autonumbers
			this.DeleteRelatedNCTableRowsWithRecycle((Guid)e.Row[this.colPrimaryKey]);

			GC.KeepAlive(this);
		}

		protected override void InitializeAdditionalSchema()
		{
			DataColumn col = null;
			UniqueConstraint uc = null;
			DataColumn[] pk_array = null;
			DataColumn[] and_pk_array = null;

			pk_array = null;
			and_pk_array = null;

			// SetNameManager runs on every call, even when the tables were built before.
			this.SetNameManager();

			if (this.mInitialized)
				return;

			// Table 0's ordinals, including its key column, have to be known before foreign keys
			// can point to it.
			if (!this.mGotOrdinals)
				throw new Exception("Dataset has not yet been filled when ItemNameConventionJoins table is being created.");

			/* This is for item name convention joins. */
			if (!this.mDataSet.Tables.Contains("ItemNameConventionJoins"))
			{
				this.mItemNameConventionJoinTable = this.mDataSet.Tables.Add("ItemNameConventionJoins");
				this.mItemNameConventionSeedElementInstanceGroupJoinTable = this.mDataSet.Tables.Add("ItemNameConventionSeedElementInstanceGroupJoins");

				col = null;
				col = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.Add("ItemGUID", typeof(System.Guid));
				this.mcolNameTableRecyclerItemGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf(col);
				// ItemGUID alone is unique as well as the two-column key, so the recycler holds at
				// most one row per item.
				uc = new System.Data.UniqueConstraint(col);
				this.mItemNameConventionSeedElementInstanceGroupJoinTable.Constraints.Add(uc);

				col = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.Add("NameConventionGUID", typeof(System.Guid));
				this.mcolNameTableRecyclerNameConventionGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf(col);
				and_pk_array = new DataColumn[2];
				and_pk_array[0] = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns["ItemGUID"];
				and_pk_array[1] = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns["NameConventionGUID"];
				uc = new System.Data.UniqueConstraint(and_pk_array);
				this.mItemNameConventionSeedElementInstanceGroupJoinTable.Constraints.Add(uc);

				pk_array = new DataColumn[2];
				pk_array[0] = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerItemGUID];
				pk_array[1] = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerNameConventionGUID];
				this.mItemNameConventionSeedElementInstanceGroupJoinTable.PrimaryKey = pk_array;

				col = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.Add("SeedElementInstanceGroupGUID", typeof(System.Guid));
				this.mcolNameTableRecyclerSeedElementInstanceGroupGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf(col);

				col = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.Add("InstanceAutoNum", typeof(System.Int32));
				this.mcolNameTableRecyclerInstanceAutoNum = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf(col);

				col = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.Add("RowVersion", typeof(byte[]));
				this.mcolNameTableRecyclerRowVersion = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf(col);

				col = this.mItemNameConventionJoinTable.Columns.Add("ItemNameConventionJoinGUID", typeof(System.Guid));
				this.mcolNameTableTrackerPrimaryKey = this.mItemNameConventionJoinTable.Columns.IndexOf(col);
				// The tracker's own key column gets a unique constraint, while ItemGUID is made
				// the table's primary key below so Rows.Find can look rows up by item.
				uc = new System.Data.UniqueConstraint(col);
				this.mItemNameConventionJoinTable.Constraints.Add(uc);

				col = this.mItemNameConventionJoinTable.Columns.Add("ItemGUID", typeof(System.Guid));
				this.mcolNameTableTrackerItemGUID = this.mItemNameConventionJoinTable.Columns.IndexOf(col);
				uc = new System.Data.UniqueConstraint(col);
				this.mItemNameConventionJoinTable.Constraints.Add(uc);

				pk_array = new DataColumn[1];
				pk_array[0] = this.mItemNameConventionJoinTable.Columns[this.mcolNameTableTrackerItemGUID];
				this.mItemNameConventionJoinTable.PrimaryKey = pk_array;

				col = this.mItemNameConventionJoinTable.Columns.Add("NameConventionGUID", typeof(System.Guid));
				this.mcolNameTableTrackerNameConventionGUID = this.mItemNameConventionJoinTable.Columns.IndexOf(col);

				col = this.mItemNameConventionJoinTable.Columns.Add("InstanceAutoNum", typeof(System.Int32));
				this.mcolNameTableTrackerInstanceAutoNum = this.mItemNameConventionJoinTable.Columns.IndexOf(col);

				// Constraint checking is switched on for the whole DataSet, so the unique keys and
				// foreign keys above are checked as rows change.
				this.mDataSet.EnforceConstraints = true;

				// The foreign keys below need the primary table's key column, so _AddPKConstraint
				// runs before they are created.
				this._AddPKConstraint();

				this.mPrimaryToNameRecyclerConstraint = new System.Data.ForeignKeyConstraint(
					"FK_PrimaryToRecycler",
					mDataSet.Tables[0].Columns[this.colPrimaryKey],
					this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerItemGUID]);
				this.mPrimaryToNameRecyclerConstraint.DeleteRule = System.Data.Rule.Cascade;
				this.mPrimaryToNameRecyclerConstraint.UpdateRule = System.Data.Rule.Cascade;
				// AcceptRejectRule None keeps AcceptChanges and RejectChanges on a primary row
				// from cascading to its side rows, whose states RowUpdatedHelper reads to decide
				// what to write.
				this.mPrimaryToNameRecyclerConstraint.AcceptRejectRule = System.Data.AcceptRejectRule.None;
				this.mItemNameConventionSeedElementInstanceGroupJoinTable.Constraints.Add(this.mPrimaryToNameRecyclerConstraint);


				this.mPrimaryToNameTrackerConstraint = new System.Data.ForeignKeyConstraint(
					"FK_PrimaryToTracker",
					mDataSet.Tables[0].Columns[this.colPrimaryKey],
					this.mItemNameConventionJoinTable.Columns[this.mcolNameTableTrackerItemGUID]);
				this.mPrimaryToNameTrackerConstraint.DeleteRule = System.Data.Rule.Cascade;
				this.mPrimaryToNameTrackerConstraint.UpdateRule = System.Data.Rule.Cascade;
				this.mPrimaryToNameTrackerConstraint.AcceptRejectRule = System.Data.AcceptRejectRule.None;
				this.mItemNameConventionJoinTable.Constraints.Add(this.mPrimaryToNameTrackerConstraint);
			}
			else
			{
				this.mItemNameConventionJoinTable = this.mDataSet.Tables["ItemNameConventionJoins"];
				this.mItemNameConventionSeedElementInstanceGroupJoinTable = this.mDataSet.Tables["ItemNameConventionSeedElementInstanceGroupJoins"];

				mcolNameTableRecyclerItemGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf("ItemGUID");
				mcolNameTableRecyclerNameConventionGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf("NameConventionGUID");
				mcolNameTableRecyclerSeedElementInstanceGroupGUID = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf("SeedElementInstanceGroupGUID");
				mcolNameTableRecyclerInstanceAutoNum = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf("InstanceAutoNum");
				mcolNameTableRecyclerRowVersion = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns.IndexOf("RowVersion");

				mcolNameTableTrackerPrimaryKey = this.mItemNameConventionJoinTable.Columns.IndexOf("ItemNameConventionJoinGUID");
				mcolNameTableTrackerItemGUID = this.mItemNameConventionJoinTable.Columns.IndexOf("ItemGUID");
				mcolNameTableTrackerNameConventionGUID = this.mItemNameConventionJoinTable.Columns.IndexOf("NameConventionGUID");
				mcolNameTableTrackerInstanceAutoNum = this.mItemNameConventionJoinTable.Columns.IndexOf("InstanceAutoNum");
			}

			
			// The hook is attached in both branches, so name changes on table 0 always reach
			// PrimaryTableColumnChanged.
			this.mDataSet.Tables[0].ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.PrimaryTableColumnChanged);

			this.mInitialized = true;
		}

		protected override void CopyCurrentRowToTable(DataTable dest)
		{
			DataRow nameTable = null;
			DataTable tempTable = null;

			nameTable = null;

			base.CopyCurrentRowToTable(dest);

			// Untracked rows are copied without a tracker row.
			if (!this.IsGeneratedName)
			{
				GC.KeepAlive(this);

				return;
			}

			// The destination DataSet has to hold an ItemNameConventionJoins table; without one,
			// debug builds assert and the row is copied without its tracker data.
			tempTable = dest.DataSet.Tables["ItemNameConventionJoins"];
			if (tempTable == null)
			{
				Debug.Assert(false, "ItemNameConventionJoins in destination not initialized");

				GC.KeepAlive(this);

				return;
			}

			// The copy gets a fresh tracker key but keeps this row's item, convention and any
			// autonumber above 0; AUTONUM_INVALID leaves InstanceAutoNum as DBNull.
			nameTable = tempTable.NewRow();
			nameTable["ItemNameConventionJoinGUID"] = (System.ValueType)Utilities.NewSequentialGuid();
			nameTable["ItemGUID"] = (System.ValueType)this.PKGUID;
			nameTable["NameConventionGUID"] = (System.ValueType)this.NameConventionGUID;

			if (this.AutoNumber > 0)
			{
				nameTable["InstanceAutoNum"] = (System.ValueType)this.AutoNumber;
			}

			tempTable.Rows.Add(nameTable);

			GC.KeepAlive(this);
		}

		protected override void MergeDatasetCallbackForNameable(IEnumerable<DataRow> rowsToInsert, DataSet srcDataSet, int colPrimaryKey)
		{
			DataRow item = null;
			IEnumerator names = null;
			HashSet<Guid> insertHash = null;
			IEnumerator<DataRow> e = null;
			DataRow row = null;


			item = null;
			names = null;


			// Keys of the rows being merged go into a set, so each source tracker row is checked
			// against them in constant time.
			insertHash = new HashSet<Guid>();

			e = rowsToInsert.GetEnumerator();
			try
			{
				while (e.MoveNext())
				{
					row = e.Current;
					insertHash.Add((Guid)row[colPrimaryKey]);
				}
			}
			finally
			{
				if (e != null)
					e.Dispose();
				e = null;
			}

			if (srcDataSet.Tables["ItemNameConventionJoins"] != null)
			{
				names = srcDataSet.Tables["ItemNameConventionJoins"].Rows.GetEnumerator();
				try
				{
					while (names.MoveNext())
					{
						item = (DataRow)names.Current;

						// Deleted source rows are skipped first, since reading their fields
						// throws; a row is applied only when its item was merged and FindGUID
						// finds that item here, because SetGeneratedNameTrackerData works on
						// mCurrentRow.
						if (item.RowState != DataRowState.Deleted && insertHash.Contains((Guid)item["ItemGUID"]) && this.FindGUID((Guid)item["ItemGUID"]))
						{
							// A DBNull autonumber becomes -1, which SetGeneratedNameTrackerData
							// stores back as DBNull.
							int autoNumber = item["InstanceAutoNum"].Equals(DBNull.Value) ? -1 : (int)item["InstanceAutoNum"];
							// When both the target row and the source tracker row were Unchanged,
							// applying the tracker data should not leave the row dirty.
							Boolean setAccept = this.mCurrentRow.RowState == DataRowState.Unchanged && item.RowState == DataRowState.Unchanged;

							this.SetGeneratedNameTrackerData((Guid)item["NameConventionGUID"], autoNumber);

							if (setAccept && this.mCurrentRow.RowState == DataRowState.Modified)
							{
								// SetGeneratedNameTrackerData marks an Unchanged row as edited, so
								// accepting it here keeps a merge of saved data from queueing an
								// update.
								this.mCurrentRow.AcceptChanges();
							}
						}
					}
				}
				finally
				{
					IDisposable disposable = names as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}

			GC.KeepAlive(this);
		}

		protected void GetNameableOrdinals()
		{
			// Column ordinals of the tracker table are read by name, for use before or without
			// InitializeAdditionalSchema.
			this.mcolNameTableTrackerPrimaryKey = this.mItemNameConventionJoinTable.Columns.IndexOf("ItemNameConventionJoinGUID");
			this.mcolNameTableTrackerItemGUID = this.mItemNameConventionJoinTable.Columns.IndexOf("ItemGUID");
			this.mcolNameTableTrackerNameConventionGUID = this.mItemNameConventionJoinTable.Columns.IndexOf("NameConventionGUID");
			this.mcolNameTableTrackerInstanceAutoNum = this.mItemNameConventionJoinTable.Columns.IndexOf("InstanceAutoNum");

			this.mGotNameableOrdinals = true;
		}

		public override void GetDataAdapter()
		{
			// The tracker and recycler adapters are rebuilt from the current connection.
			GetNameableDataAdapterExplicit();
		}

		protected override void RowUpdatedHelper(object sender, SqlRowUpdatedEventArgs e)
		{
			DataRow[] rows = null;
			string filter = null;
			int numRows;

			rows = null;
			filter = null;
			numRows = 0;
			// The name-conflict flag is per primary row: cleared here and raised by
			// InternalRowUpdated during the side-table updates.
			this.mUpdateNameConflict = false;

			string pk_string = null;

						
			// Side tables are written only after their primary row was saved without errors.
			if (e.Status != UpdateStatus.ErrorsOccurred)
			{
				// We have to start the transactions manually.

				this.mNameableDataAdapterTracker.UpdateCommand.Transaction = this.mConnection.Transaction;
				this.mNameableDataAdapterTracker.InsertCommand.Transaction = this.mConnection.Transaction;
				this.mNameableDataAdapterTracker.DeleteCommand.Transaction = this.mConnection.Transaction;


				this.mNameableDataAdapterRecycler.UpdateCommand.Transaction = this.mConnection.Transaction;
				this.mNameableDataAdapterRecycler.InsertCommand.Transaction = this.mConnection.Transaction;
				this.mNameableDataAdapterRecycler.DeleteCommand.Transaction = this.mConnection.Transaction;


				(this.mNameableDataAdapterRecycler as System.Data.Common.DbDataAdapter).ContinueUpdateOnError = true;
				(this.mNameableDataAdapterTracker as System.Data.Common.DbDataAdapter).ContinueUpdateOnError = true;

				if (e.Row.RowState != DataRowState.Deleted)
				{
					pk_string = e.Row[this.mcolPrimaryKey].ToString();
				}
				else
				{
					// A deleted row's current values cannot be read, so the original key is used.
					pk_string = e.Row[this.mcolPrimaryKey, DataRowVersion.Original].ToString();
				}

				(this.mNameableDataAdapterTracker as SqlDataAdapter).RowUpdated += this.InternalRowUpdated;
				(this.mNameableDataAdapterRecycler as SqlDataAdapter).RowUpdated += this.InternalRowUpdated;

				// CONVERT turns the key text into a Guid, so the filter compares GUID values with
				// the tracker's ItemGUID column.
				filter = string.Format("[{2}] {0} CONVERT('{1}','System.Guid')", mFilterStrings[(int)Filter.Equal], pk_string, this.mItemNameConventionJoinTable.Columns[this.mcolNameTableTrackerItemGUID].ColumnName);
				// Deletes are sent before inserts and modifications, so replacing a row with the
				// same key removes the old row first.
				rows = this.mItemNameConventionJoinTable.Select(filter, null, DataViewRowState.Deleted);
				numRows = (this.mNameableDataAdapterTracker as System.Data.Common.DbDataAdapter).Update(rows);

				rows = this.mItemNameConventionJoinTable.Select(filter, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
				numRows = (this.mNameableDataAdapterTracker as System.Data.Common.DbDataAdapter).Update(rows);

				filter = string.Format("[{2}] {0} CONVERT('{1}','System.Guid')", mFilterStrings[(int)Filter.Equal], pk_string, this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerItemGUID].ColumnName);
				rows = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Select(filter, null, DataViewRowState.Deleted);
				// The recycler follows the same delete-then-write order, which the
				// delete-and-replace in AddNameHook depends on.
				numRows = (this.mNameableDataAdapterRecycler as System.Data.Common.DbDataAdapter).Update(rows);

				rows = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Select(filter, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
				numRows = (this.mNameableDataAdapterRecycler as System.Data.Common.DbDataAdapter).Update(rows);

				(this.mNameableDataAdapterTracker as SqlDataAdapter).RowUpdated -= this.InternalRowUpdated;
				(this.mNameableDataAdapterRecycler as SqlDataAdapter).RowUpdated -= this.InternalRowUpdated;

				// Any failure flag, including a name conflict, marks the primary row's update as
				// failed before the base handler runs.
				if (this.mCriticalUpdateErrorOccurred ||
					this.mUpdateDeadlockOccurred ||
					this.mUpdateTimeoutOccurred ||
					this.mUpdateNameConflict ||
					this.mUpdateLoginFailureOccurred)
				{
					e.Status = UpdateStatus.ErrorsOccurred;
				}

			}

			base.RowUpdatedHelper(sender, e);
		}

		protected virtual void DeleteRelatedNCTableRowsWithRecycle(Guid PKGUID)
		{
			string filter = null;
			DataRow[] rows = null;
			rows = null;
		
			// The tracker row goes first; then each live recycler row for the item returns its
			// autonumber to the manager and is deleted.
			this.DeleteRelatedTrackerRows(PKGUID);

			filter = string.Format("[{2}] {0} '{1}'", mFilterStrings[(int)Filter.Equal], PKGUID.ToString(), this.mItemNameConventionSeedElementInstanceGroupJoinTable.Columns[this.mcolNameTableRecyclerItemGUID].ColumnName);
			// Select with only a filter returns current rows, so recycler rows already deleted are
			// not recycled a second time.
			rows = this.mItemNameConventionSeedElementInstanceGroupJoinTable.Select(filter);
			for (int i = 0; i < rows.Length; ++i)
			{
				this.mNameManager.RecycleAutoNumber((Guid)rows[i][this.mcolNameTableRecyclerSeedElementInstanceGroupGUID], (int)rows[i][this.mcolNameTableRecyclerInstanceAutoNum]);
				rows[i].Delete();
			}

			GC.KeepAlive(this);
		}

		protected virtual void DeleteRelatedTrackerRows(Guid PKGUID)
		{
			DataRow row = null;

			// Tracker rows are keyed by ItemGUID, so at most one row is found; an added row is
			// removed by Delete, and a saved one stays as Deleted until the next update.
			row = this.mItemNameConventionJoinTable.Rows.Find(PKGUID);
			if (row != null)
			{
				row.Delete();
			}

			GC.KeepAlive(this);
		}

		protected string[] GenerateNamesHelper(int Number, int DesiredAutoNumber, Guid NameConventionGUID, [MarshalAs(UnmanagedType.U1)]Boolean CheckDesiredAutoNumbers)
		{
			string[] ret;

			// Each generation helper first checks that there is a current row that is neither
			// deleted nor detached.
			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Unable to generate a name on a deleted or detached row.");
			}

			if (this.mNameManager == null)
			{
				SetNameManager();
			}

			this.mNameManager.CheckDesiredAutoNumbers = CheckDesiredAutoNumbers;
			// The candidates stay in mName for PickAName; the row's name column and side tables
			// are not touched here.
			this.mName = this.mNameManager.GenerateNames(Number, DesiredAutoNumber, NameConventionGUID, true, false);
			ret = this.mName.GetMultipleNamesArray();


			GC.KeepAlive(this);

			return ret;
		}

		protected NameNumberPair[] GenerateNamesHelperSerial(int Number, int DesiredAutoNumber, Guid NameConventionGUID, [MarshalAs(UnmanagedType.U1)]Boolean CheckDesiredAutoNumbers)
		{
			NameNumberPair[] ret;

			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Unable to generate a name on a deleted or detached row.");
			}

			if (this.mNameManager == null)
			{
				SetNameManager();
			}

			this.mNameManager.CheckDesiredAutoNumbers = CheckDesiredAutoNumbers;
			this.mName = this.mNameManager.GenerateNames(Number, DesiredAutoNumber, NameConventionGUID, true, true);
			// Same as GenerateNamesHelper but returns name and number pairs.
			ret = this.mName.GetMultipleNamePairsArray();


			GC.KeepAlive(this);

			return ret;
		}

		protected NameNumberPair GenerateNameHelperSerial(int DesiredAutoNumber, Guid NameConventionGUID, [MarshalAs(UnmanagedType.U1)]Boolean CheckDesiredAutoNumbers)
		{
			string name = null;
			NameNumberPair ret;
			int desiredautoNumberExist;
			NameManager gn;

			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Unable to generate a name on a deleted or detached row.");
			}

			if (this.mNameManager == null)
			{
				SetNameManager();
			}

			this.mNameManager.CheckDesiredAutoNumbers = CheckDesiredAutoNumbers;
			gn = this.mNameManager;

			// One name is generated and stored at once, unlike the multiple-name helpers, which
			// wait for PickAName.
			this.mName = gn.GenerateNames(1, DesiredAutoNumber, NameConventionGUID, false, true);
			name = this.mName.GetName();
			// The number is read back out of the generated name, so it is the number the name
			// actually carries; without an autonumber element it is AUTONUM_INVALID.
			desiredautoNumberExist = this.mName.HasAutoNumberElement ? this.mName.GetAutoNumFromName(name) : AUTONUM_INVALID;

			// The column is written before AfterEditSetNameTableData, because the ColumnChanging
			// hook deletes old side rows on a name change and would otherwise remove the new
			// records.
			this.SetColumnValue(this.colName, name);
			this.AfterEditSetNameTableData(this.mName);

			this.mName = null;

			ret = new NameNumberPair(name, desiredautoNumberExist);

			return ret;
		}


		protected string GenerateNameHelper(int DesiredAutoNumber, Guid NameConventionGUID, [MarshalAs(UnmanagedType.U1)]Boolean CheckDesiredAutoNumbers)
		{
			string name = null;
			string ret;
			NameManager gn;

			if (this.mCurrentRow == null)
			{
				throw new Exception("Invalid Row Index: " + this.mCurrentRowIndex);
			}

			if (this.mCurrentRow.RowState == DataRowState.Deleted ||
				this.mCurrentRow.RowState == DataRowState.Detached)
			{
				throw new Exception("Unable to generate a name on a deleted or detached row.");
			}

			if (this.mNameManager == null)
			{
				SetNameManager();
			}

			this.mNameManager.CheckDesiredAutoNumbers = CheckDesiredAutoNumbers;
			gn = this.mNameManager;

			// String counterpart of GenerateNameHelperSerial: it generates one name, writes it to
			// the row, and records it in the side tables.
			this.mName = gn.GenerateNames(1, DesiredAutoNumber, NameConventionGUID, false, false);
			name = this.mName.GetName();



			this.SetColumnValue(this.colName, name);
			this.AfterEditSetNameTableData(this.mName);

			this.mName = null;

			ret = name;

			return ret;
		}

		private void AfterEditSetNameTableData(GeneratedName name)
		{
			Guid ncguid;
			int autoNum;


			// Only names whose autonumber type is Recyclable get a recycler row, holding the
			// number and seed element instance group, for later recycling.
			if (name.AutoNumType == NAM_AutoNumType.Recyclable)
			{
				int autoNumToRestore = name.GetAutoNum();
				Guid seid_guid = name.SeedElementInstanceGroupGUID;
				Guid nc_guid = name.NameConventionGUID;

				this.AddNameHook((Guid)this.GetColumnValue(this.mcolPrimaryKey), nc_guid, seid_guid, autoNumToRestore);
			}

			// Every generated name gets a tracker row; names without an autonumber element are
			// recorded with AUTONUM_INVALID, which is stored as DBNull.
			autoNum = name.HasAutoNumberElement ? name.GetAutoNum() : AUTONUM_INVALID;
			ncguid = name.NameConventionGUID;

			

			this.SetGeneratedNameTrackerData(ncguid, autoNum);

			GC.KeepAlive(this);
		}

		private void InternalRowUpdated(object sender, SqlRowUpdatedEventArgs e)
		{
			int i;
			SqlException se = null;

			// Only failed side-table rows that carry a SqlException are inspected; each SQL error
			// in it is handled in turn.
			if (e.Status == UpdateStatus.ErrorsOccurred)
			{
				se = e.Errors as SqlException;
				if (se != null)
				{
					for (i = 0; i < se.Errors.Count; ++i)
					{
						if (this.mCurrentlyUpdatingRow != null)
						{
							DSErrorInfo info = null;
							DSErrorInfo last_error = null;

							last_error = new DSErrorInfo((ErrorSeverity)se.Errors[i].Class, (ErrorNumber)se.Errors[i].Number, se.Errors[i].LineNumber, se.Errors[i].Message, se.Errors[i].Procedure);

							// The error is appended to the end of the chain already kept for the
							// primary row being updated; the first error for that row also sets
							// its RowError text.
							if (this.mRowErrors.TryGetValue(mCurrentlyUpdatingRow, out info))
							{
								while (info.Next != null)
									info = info.Next;

								info.Next = last_error;
							}
							else
							{
								mCurrentlyUpdatingRow.RowError = se.Errors[i].Message;
								this.mRowErrors.Add(mCurrentlyUpdatingRow, last_error);
							}

						}

						// The checks run in this order: login failure, zombied transaction,
						// timeout, deadlock, then 75022 as a name conflict.
						if (se.Errors[i].Number == 4060 || se.Errors[i].Number == 18456)  //login failed
						{
							mUpdateLoginFailureOccurred = true;
						}
						else if (this.Connection.TransactionIsZombied())
						{
							this.mCriticalUpdateErrorOccurred = true;

							// Once the transaction is zombied, the remaining rows of this
							// side-table update are skipped, and RowUpdatedHelper marks the
							// primary row as failed.
							e.Status = UpdateStatus.SkipAllRemainingRows;
						}
						else if (se.Errors[i].Number == -2) //timout error
						{

							this.mUpdateTimeoutOccurred = true;
						}
						else if ((se.Errors[i].Number == 1205) || (se.Errors[i].Number == 8901))  // Deadlock error
						{

							this.mUpdateDeadlockOccurred = true;
							e.Status = UpdateStatus.SkipAllRemainingRows;
						}
						else if (se.Errors[i].Number == 75022)
						{
							this.mUpdateNameConflict = true;
						}
						else
						{
							// An error number matched by none of the cases above stops the update
							// with a DatasetUpdateException.
							throw new DatasetUpdateException(this);
						}
					}
				}
			}
		}

		private void GetNameableDataAdapterExplicit()
		{
			// Both adapters come from the connection object held at this moment, which is why the
			// Connection setter calls this again when the connection changes.
			this.mNameableDataAdapterTracker = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Insert, update and delete commands take their texts from the derived dataset's
			// command fields, the "dbo." prefix, and the matching timeouts.
			this.mNameableDataAdapterTracker.InsertCommand = this.mConnection.CreateCommand(this.mNameTableTrackerAddCommandText, "dbo.", this.mInsertCommandTimeout);
			this.mNameableDataAdapterTracker.UpdateCommand = this.mConnection.CreateCommand(this.mNameTableTrackerUpdateCommandText, "dbo.", this.mUpdateCommandTimeout);
			this.mNameableDataAdapterTracker.DeleteCommand = this.mConnection.CreateCommand(this.mNameTableTrackerDelCommandText, "dbo.", this.mDeleteCommandTimeout);


			// Tracker insert and update take the four tracker columns as parameters named after
			// them, plus the user GUID.
			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.InsertCommand, "ItemNameConventionJoinGUID");

			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.InsertCommand, "ItemGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterInt(this.mNameableDataAdapterTracker.InsertCommand, "InstanceAutoNum");
			// UserGUID is a fixed value read from Connection when the adapter is built, not a
			// value taken from each row.
			Utilities.AddParameterGuidVal(this.mNameableDataAdapterTracker.InsertCommand, "UserGUID", this.Connection.UserGUID);


			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.UpdateCommand, "ItemNameConventionJoinGUID");

			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.UpdateCommand, "ItemGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterInt(this.mNameableDataAdapterTracker.UpdateCommand, "InstanceAutoNum");
			Utilities.AddParameterGuidVal(this.mNameableDataAdapterTracker.UpdateCommand, "UserGUID", this.Connection.UserGUID);


			// Tracker deletes are keyed by the row's own ItemNameConventionJoinGUID, not by
			// ItemGUID.
			Utilities.AddParameterGuid(this.mNameableDataAdapterTracker.DeleteCommand, "ItemNameConventionJoinGUID");

			Utilities.AddParameterGuidVal(this.mNameableDataAdapterTracker.DeleteCommand, "UserGUID", this.Connection.UserGUID);


			this.mNameableDataAdapterRecycler = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mNameableDataAdapterRecycler.InsertCommand = this.mConnection.CreateCommand(this.mNameTableRecyclerAddCommandText, "dbo.", this.mInsertCommandTimeout);
			this.mNameableDataAdapterRecycler.UpdateCommand = this.mConnection.CreateCommand(this.mNameTableRecyclerUpdateCommandText, "dbo.", this.mUpdateCommandTimeout);
			this.mNameableDataAdapterRecycler.DeleteCommand = this.mConnection.CreateCommand(this.mNameTableRecyclerDelCommandText, "dbo.", this.mDeleteCommandTimeout);


			// Recycler insert and update take ItemGUID, NameConventionGUID,
			// SeedElementInstanceGroupGUID and InstanceAutoNum; RowVersion is not sent.
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.InsertCommand, "ItemGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.InsertCommand, "SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(this.mNameableDataAdapterRecycler.InsertCommand, "InstanceAutoNum");
			Utilities.AddParameterGuidVal(this.mNameableDataAdapterRecycler.InsertCommand, "UserGUID", this.Connection.UserGUID);


			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.UpdateCommand, "ItemGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.UpdateCommand, "SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(this.mNameableDataAdapterRecycler.UpdateCommand, "InstanceAutoNum");
			Utilities.AddParameterGuidVal(this.mNameableDataAdapterRecycler.UpdateCommand, "UserGUID", this.Connection.UserGUID);


			// Recycler deletes are keyed by ItemGUID alone, which the table's single-column unique
			// constraint makes unique.
			Utilities.AddParameterGuid(this.mNameableDataAdapterRecycler.DeleteCommand, "ItemGUID");
			Utilities.AddParameterGuidVal(this.mNameableDataAdapterRecycler.DeleteCommand, "UserGUID", this.Connection.UserGUID);

			GC.KeepAlive(this);
		}
	}
}
