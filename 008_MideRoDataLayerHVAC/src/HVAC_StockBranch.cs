/*
 * Gives typed, unit-aware access to rows of an HVAC branch-stock table held in a DataSet, on top
 * of the SCNameableDataSet base. GetDataAdapter names the stored procedures and parameters for
 * insert, update and delete. GetOrdinals records where each column sits in the filled table, and
 * the typed properties read and write through those positions. Each Fill method picks a select
 * procedure, binds its keys and calls Fill(), so the col accessors throw until a fill has set
 * mGotOrdinals. Weight, area and thickness properties convert between stored gram and millimetre
 * values and the dataset's chosen units. StockWeightCalculated loads related sheet stock, end
 * treatment, material grade and insulation rows into datasets the caller supplies, and sums the
 * weights of the body, the ends and the insulation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>StockBranch</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("90292DDC-306A-47D8-B673-BE9CB2E24242")]
	[CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock, 
		WorkShareTypeAttribute.ImportOptions.CreateNewRow
		)]
	public class HVAC_StockBranch : SCNameableDataSet, IHVAC_StockBranch, IHVACStock

	{
		// Oridinal People
		private int mcolStockName;
		/// <summary>
		/// Each mcol field holds the zero-based index of its column in mDataSet.Tables[0], as set
		/// by GetOrdinals. Properties pass these indexes to GetColumnValue and SetColumnValue, so
		/// they have no meaning before a fill.
		/// </summary>
		private int mcolDescription;
		private int mcolIsMetric;
		private int mcolIsOnTheFly;
		private int mcolSheetStockGUID;
		private int mcolStockBranchGUID;

		// Oridinal Properties
		private int mcolWeightIsCalculated;
		/// <summary>
		/// The stored weight is in grams. StockWeight scales it by the current weight conversion
		/// factor, and colStockWeight returns this same index.
		/// </summary>
		private int mcolStockWeight_g;

		// Oridinal Categorization
		private int mcolStockBranchTypeGUID;

		// Oridinal characteristics
		private int mcolNumVanes;
		private int mcolVaneNotes;

		// Ordinal Application Specific Data
		private int mcolStockSurfaceArea_mm2;

		/// <summary>
		/// These three ordinals are for extended columns. GetOrdinals checks them only when
		/// DataLevel is Extended or higher, so at lower levels they can hold -1.
		/// </summary>
		private int mcolSheetStockName;
		private int mcolSheetStockThickness_mm;
		private int mcolStockBranchTypeName;


		#region Imports

		#region Database

		/// <summary>
		/// Sets up the adapter's insert, update and delete commands. Table-specific parameters and
		/// the name-convention procedure names are assigned before base.GetDataAdapter() runs. The
		/// per-user and row-version parameters are added after that call.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter	param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named. The one-row and select-all texts stay
			// empty, and mRetrieveDataAsArray marks retrieval as array based.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockBranchGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchDel", "dbo.", mDeleteCommandTimeout);

			// This name matches the column that GetOrdinals stores as mcolPrimaryKey, so the key
			// column and its ordinal refer to the same field.
			mPKColumnName = "StockBranchGUID";

			param = null;
			{
				// The insert parameters run from here to the update block. The string lengths of
				// 100, 255 and 250 set the sizes sent for StockName, Description and VaneNotes.
				const string _PARAMETER_NAME = "StockBranchGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "StockName";
				Utilities.AddParameterString(mDataAdapter.InsertCommand, _PARAMETER_NAME, 100);
			}
			{
				const string _PARAMETER_NAME = "IsMetric";
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "IsOnTheFly";
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "SheetStockGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "Description";
				Utilities.AddParameterString(mDataAdapter.InsertCommand, _PARAMETER_NAME, 255);
			}
			{
				// Only the weight parameter is InputOutput. The insert procedure can send a value
				// back through it, while every other table column here is input only.
				const string _PARAMETER_NAME = "StockWeight_g";
				param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, _PARAMETER_NAME);
				param.Direction = ParameterDirection.InputOutput;
			}
			{
				const string _PARAMETER_NAME = "StockBranchTypeGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "NumVanes";
				// NumVanes goes as a byte, matching the byte NumVanes property, so it can range
				// from 0 to 255.
				Utilities.AddParameterByte(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "VaneNotes";
				Utilities.AddParameterString(mDataAdapter.InsertCommand, _PARAMETER_NAME, 250);
			}
			{
				const string _PARAMETER_NAME = "StockSurfaceArea_mm2";
				Utilities.AddParameterFloat(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "WeightIsCalculated";
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, _PARAMETER_NAME);
			}
			{
				// The update command repeats the insert list parameter for parameter, including
				// the InputOutput weight.
				const string _PARAMETER_NAME = "StockBranchGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "StockName";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, _PARAMETER_NAME, 100);
			}
			{
				const string _PARAMETER_NAME = "IsMetric";
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "IsOnTheFly";
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "SheetStockGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "Description";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, _PARAMETER_NAME, 255);
			}
			{
				const string _PARAMETER_NAME = "StockWeight_g";
				param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
				param.Direction = ParameterDirection.InputOutput;
			}
			{
				const string _PARAMETER_NAME = "StockBranchTypeGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "NumVanes";
				Utilities.AddParameterByte(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "VaneNotes";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, _PARAMETER_NAME, 250);
			}
			{
				const string _PARAMETER_NAME = "StockSurfaceArea_mm2";
				Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				const string _PARAMETER_NAME = "WeightIsCalculated";
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
			}
			{
				// Delete needs only the key here. UserGUID and RowVersion are appended to it after
				// the base call.
				const string _PARAMETER_NAME = "StockBranchGUID";
				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, _PARAMETER_NAME);
			}

			// Procedure names for the name-convention joins. They are assigned before
			// base.GetDataAdapter() is called, so they are in place when that call runs.
			mNameTableRecyclerAddCommandText = "HVAC_spStockBranchNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "HVAC_spStockBranchNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "HVAC_spStockBranchNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "HVAC_spStockBranchNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "HVAC_spStockBranchNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "HVAC_spStockBranchNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spStockBranchNameConventionJoinGetAllFromStockBranchs";
			// Empty texts for the selects that search names by assembly, part, build strategy or
			// system, so this set defines none of them.
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";

			base.GetDataAdapter();

			{
				// The connection's UserGUID is bound as a value when the adapter is built. Each
				// insert, update and delete then carries the user who was current at setup time.
				System.Guid	_User = this.Connection.UserGUID;
				const string _PARAMETER_NAME = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _PARAMETER_NAME, _User);
			}
			{
				// On insert, RowVersion is output only, so the new row's timestamp comes back from
				// the procedure.
				const string _PARAMETER_NAME = "RowVersion";
				param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, _PARAMETER_NAME);
				param.Direction = ParameterDirection.Output;
			}


			{
				System.Guid	_User = this.Connection.UserGUID;
				const string _PARAMETER_NAME = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _PARAMETER_NAME, _User);
			}
			{
				System.Guid	_User = this.Connection.UserGUID;
				const string _PARAMETER_NAME = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _PARAMETER_NAME, _User);
			}
			{
				// On update, RowVersion is InputOutput: the version held in the row goes in and
				// the new one comes back. Delete, just below, only sends it in.
				const string _PARAMETER_NAME = "RowVersion";
				param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, _PARAMETER_NAME);
				param.Direction = ParameterDirection.InputOutput;
			}
			{
				const string _PARAMETER_NAME = "RowVersion";
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, _PARAMETER_NAME);
			}


			// Keeps this instance reachable until the method has finished. The same call closes
			// most methods in the class.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Finds each required column by name in the first table and throws, naming this type, if
		/// one is missing. Each index is added to mUpdatableColumnOrdinals. The Contains check
		/// keeps a repeat call from adding it twice. Extended columns are required only at
		/// DataLevel Extended or higher, and go into mExtendedColumnOrdinals instead.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			if (mcolStockBranchGUID == -1)
				throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
				mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
			// The key column's index doubles as mcolPrimaryKey for the base class.
			mcolPrimaryKey = mcolStockBranchGUID;


			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (mcolStockName == -1)
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolStockName))
				mUpdatableColumnOrdinals.Add(mcolStockName);


			mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (mcolIsMetric == -1)
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolIsMetric))
				mUpdatableColumnOrdinals.Add(mcolIsMetric);


			mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
			if (mcolIsOnTheFly == -1)
				throw new Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolIsOnTheFly))
				mUpdatableColumnOrdinals.Add(mcolIsOnTheFly);


			mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
			if (mcolSheetStockGUID == -1)
				throw new Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolSheetStockGUID))
				mUpdatableColumnOrdinals.Add(mcolSheetStockGUID);


			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolDescription))
				mUpdatableColumnOrdinals.Add(mcolDescription);


			mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
			if (mcolStockWeight_g == -1)
				throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolStockWeight_g))
				mUpdatableColumnOrdinals.Add(mcolStockWeight_g);


			mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
			if (mcolStockBranchTypeGUID == -1)
				throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);


			mcolNumVanes = mDataSet.Tables[0].Columns.IndexOf("NumVanes");
			if (mcolNumVanes == -1)
				throw new Exception("Column NumVanes not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolNumVanes))
				mUpdatableColumnOrdinals.Add(mcolNumVanes);


			mcolVaneNotes = mDataSet.Tables[0].Columns.IndexOf("VaneNotes");
			if (mcolVaneNotes == -1)
				throw new Exception("Column VaneNotes not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolVaneNotes))
				mUpdatableColumnOrdinals.Add(mcolVaneNotes);

			mcolStockSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2");
			if (mcolStockSurfaceArea_mm2 == -1)
				throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolStockSurfaceArea_mm2))
				mUpdatableColumnOrdinals.Add(mcolStockSurfaceArea_mm2);

			mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
			if (mcolWeightIsCalculated == -1)
				throw new Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);
			if (false == mUpdatableColumnOrdinals.Contains(mcolWeightIsCalculated))
				mUpdatableColumnOrdinals.Add(mcolWeightIsCalculated);


			// The index is stored at every level. At lower levels a missing column goes unchecked
			// and the ordinal stays -1.
			mcolStockBranchTypeName = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeName");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended)
			{
				if (mcolStockBranchTypeName == -1)
					throw new Exception("Column StockBranchTypeName not being returned to dataset " + this.GetType().Name);
				if (false == mExtendedColumnOrdinals.Contains(mcolStockBranchTypeName))
					mExtendedColumnOrdinals.Add(mcolStockBranchTypeName);
			}
			mcolSheetStockName = mDataSet.Tables[0].Columns.IndexOf("SheetStockName");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended)
			{
				if (mcolSheetStockName == -1)
					throw new Exception("Column SheetStockName not being returned to dataset " + this.GetType().Name);
				if (false == mExtendedColumnOrdinals.Contains(mcolSheetStockName))
					mExtendedColumnOrdinals.Add(mcolSheetStockName);
			}
			mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended)
			{
				if (mcolSheetStockThickness_mm == -1)
					throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);
				if (false == mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
					mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
			}
			// This is set only after every required column has been found. A throw above leaves it
			// false, so the col accessors keep refusing.
			mGotOrdinals = true;
		}
		#endregion Database

		#region Com

		//===================================================================================
		// COM Interface Implementations
		//===================================================================================
		public virtual IHVAC_StockBranch GetReadOnlyView()
		{
			// Casts the base class's read-only view to this type. A view of any other type would
			// raise InvalidCastException.
			return (HVAC_StockBranch)this._GetReadOnlyView();
		}
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// The overloads without a NewPK argument always pass true. CopyRowFromDSCOM below forwards
		/// the caller's flag for an HVAC_StockBranch source.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(HVAC_StockBranch ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(HVAC_StockBranch ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void MergeDataset(HVAC_StockBranch ds, RefreshMethod method)
		{
			// Merges the other set's underlying DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion Com

		#endregion Imports

		#region Constructors

		//===================================================================================
		// Constructors and Destructors
		//===================================================================================
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			// The argument is converted with as. An ISCNameableDataSet that is not an
			// SCNameableDataSet reaches the base as null.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		/// <summary>
		/// Sets the usage procedure, one trigger for modified rows keyed on StockBranchGUID with
		/// the Stock revision subtype, and the maximum data level.
		/// </summary>
		public HVAC_StockBranch()
		{
			mUsageInfoStoredProcedureName = "HVAC_spStockBranchGetUsage";

			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.HVAC_spStockBranchTrgUpd", DataRowState.Modified, 
				"StockBranchGUID", GEN_RevisionSubType.Stock)
			};

			// Extended is the highest level. It is the level at which GetOrdinals starts requiring
			// the three joined columns.
			mMaximumDataLevel = DataLevelEnum.Extended;

			mMayThrowFKErrorOnDelete = true;
		}

		#endregion Constructors

		#region Properties

		#region People

		public override string UserFriendlyClassName { get { return "HVAC Branch Stocks"; } }

		/// <summary>
		/// The base Name and colName map onto StockName, so name handling in the base reads and
		/// writes this table's StockName column.
		/// </summary>
		public override string Name { get { return StockName; } set { StockName = value; } }
		public override int colName { get { return colStockName; } }

		/// <summary>
		/// StockGUID and colStockGUID alias the branch key for the IHVACStock interface.
		/// </summary>
		public virtual Guid StockGUID { get { return StockBranchGUID; } set { StockBranchGUID = value; } }
		public virtual int colStockGUID { get { return colStockBranchGUID; } }

		/// <summary>
		/// StockName, IsOnTheFly and StockBranchTypeGUID are the three properties marked [UserKey]
		/// in this class.
		/// </summary>
		[UserKey]
		public virtual String StockName
		{
			get { return (String)GetColumnValue(mcolStockName); }
			set { SetColumnValue(mcolStockName, value); }
		}
		public virtual int colStockName
		{
			get 
			{ 
				// Every col accessor follows this pattern: it throws until GetOrdinals has run,
				// then returns the stored index.
				if(false == mGotOrdinals)
					throw new Exception("Column StockName not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockName; 
			}
		}


		public virtual String Description
		{
			get { return (String)GetColumnValue(mcolDescription); }
			set { SetColumnValue(mcolDescription, value); }
		}
		public virtual int colDescription
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column Description not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolDescription; 
			}
		}

		#endregion People

		#region Filters

		/// <summary>Fill using a set of PKs</summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			// Forwards the array to the IEnumerable overload as an IEnumerable<Guid>.
			return FillFromSpecs(pks as IEnumerable<Guid>);
		}

		/// <summary>Fill using a list of PKs</summary>
		/// <param name="pks">Primary Keys</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			// Sends the keys as a table-valued parameter when mRetrieveDataUsingTVP is set, and
			// otherwise as CSV text. Duplicates are removed first. For example, keys A, B, A
			// become two entries. If there are no keys and mMaxPrevFill is at least the current
			// DataLevel, no query runs: QueueNextFill is cleared and 0 is returned.
			string		csvIDs = null;

			base._SetSelectCommand("HVAC_spStockBranchGetAllFromSpecs");

			// A null sequence is not replaced. It goes to the converters unchanged.
			if (pks != null)
				pks = pks.Distinct();

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				// The shortcut applies only when mMaxPrevFill is at least the current DataLevel.
				// Otherwise an empty key set still runs the procedure.
				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				// In the text path, an empty key set is detected as a zero-length CSV string.
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="SpecGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			// Wraps the single key in a one-element list, so the TVP, CSV and empty-set rules of
			// FillFromSpecs apply unchanged.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SpecGUID);

			GC.KeepAlive(this);
			return FillFromSpecs(pks);
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="SheetStockGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSheetStock(Guid SheetStockGUID)
		{
			// Binds one sheet-stock key directly. There is no empty-set shortcut, so Fill() always
			// runs.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromSheetStock");

			const string _PARAMETER_NAME = "SheetStockGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, SheetStockGUID);

			GC.KeepAlive(this);
			return Fill();
		}
		#endregion Filters

		#region General

		public virtual bool IsMetric
		{
			get { return (bool)GetColumnValue(mcolIsMetric); }
			set { SetColumnValue(mcolIsMetric, value); }
		}
		public virtual int colIsMetric
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column IsMetric not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolIsMetric; 
			}
		}


		/// <summary>
		/// IsOnTheFly also carries WorkSharePartStockOverride. FillAllNotOnTheFly and
		/// FillFromSpecNotOTF select by this flag on the server side.
		/// </summary>
		[WorkSharePartStockOverride]
		[UserKey]
		public virtual bool IsOnTheFly
		{
			get { return (bool)GetColumnValue(mcolIsOnTheFly); }
			set { SetColumnValue(mcolIsOnTheFly, value); }
		}
		public virtual int colIsOnTheFly
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column IsOnTheFly not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolIsOnTheFly; 
			}
		}

		/// <summary>
		/// The value is a key into GEN_SheetStocks. StockWeightCalculated requires it to be
		/// non-null and loadable.
		/// </summary>
		[ForeignKey(typeof(GEN_SheetStocks))]
		public virtual Guid SheetStockGUID
		{
			get { return (Guid)GetColumnValue(mcolSheetStockGUID); }
			set { SetColumnValue(mcolSheetStockGUID, value); }
		}

		public virtual int colSheetStockGUID
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column SheetStockGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSheetStockGUID; 
			}
		}
		#endregion General

		#region Characteristics

		/// <summary>
		/// Uses a parameterless procedure. No empty-set check applies here, so Fill() always runs.
		/// </summary>
		public virtual int FillAllNotOnTheFly()
		{
			base._SetSelectCommand("HVAC_spStockBranchGetAllNotOnTheFly");

			//Don't filter on data level

			GC.KeepAlive(this);
			return Fill();
		}

		#region Filters

		/// <summary>Fill using a set of PKs</summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromCatalogs(Guid[] pks, int size)
		{
			return FillFromCatalogs(pks as IEnumerable<Guid>);
		}

		/// <summary>Fill using a list of PKs</summary>
		/// <param name="pks">Primary Keys</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
		{
			string		csvIDs = null;

			// Same key handling as FillFromSpecs: Distinct first, then TVP or CSV, then the
			// empty-set shortcut.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromCatalogs");

			if (pks != null)
				pks = pks.Distinct();

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="CatalogGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromCatalog(Guid CatalogGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(CatalogGUID);

			GC.KeepAlive(this);
			return FillFromCatalogs(pks);
		}

		/// <summary>Fill using a set of PKs</summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			return FillFromSpools(pks as IEnumerable<Guid>);
		}

		/// <summary>Fill using a list of PKs</summary>
		/// <param name="pks">Primary Keys</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			string		csvIDs = null;

			// Same key handling as FillFromSpecs, applied to spool keys.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromSpools");

			if (pks != null)
				pks = pks.Distinct();

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="SpoolGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SpoolGUID);

			GC.KeepAlive(this);
			return FillFromSpools(pks);
		}

		/// <summary>Fill using a set of PKs</summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <param name="AssemblyOptionID">AssemblyOption</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies(pks as IEnumerable<Guid>, AssemblyOptionID);
		}

		/// <summary>Fill using a list of PKs</summary>
		/// <param name="pks">Primary Keys</param>
		/// <param name="AssemblyOptionID">AssemblyOption</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			string		csvIDs = null;

			// Here the keys reach the converters without an earlier Distinct call. The
			// AssemblyOptionID parameter is bound only after the key parameter, so the empty-set
			// shortcut returns before it is added.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromAssemblys");

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}
			{
				const string _PARAMETER_NAME = "AssemblyOptionID";
				// The enum is sent as its byte value.
				Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, (byte)AssemblyOptionID);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="AssemblyGUID">Primary Key</param>
		/// <param name="AssemblyOptionID">AssemblyOption</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(AssemblyGUID);

			GC.KeepAlive(this);
			return FillFromAssemblies(pks, AssemblyOptionID);
		}

		/// <summary>Fill using a set of PKs</summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromHVACParts(Guid[] pks, int size)
		{
			return FillFromHVACParts(pks as IEnumerable<Guid>);
		}

		/// <summary>Fill using a list of PKs</summary>
		/// <param name="pks">Primary Keys</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
		{
			string		csvIDs = null;

			// Same key handling as FillFromSpecs, applied to HVAC part keys.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromHVACParts");

			if (pks != null)
				pks = pks.Distinct();

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>Fill using a specific PK</summary>
		/// <param name="HVACPartGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromHVACPart(Guid HVACPartGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(HVACPartGUID);

			GC.KeepAlive(this);
			return FillFromHVACParts(pks);
		}
		#endregion Filters

		/// <summary>
		/// When this is false, StockWeightCalculated returns the stored StockWeight without
		/// computing anything.
		/// </summary>
		public virtual bool WeightIsCalculated
		{
			get { return (bool)GetColumnValue(mcolWeightIsCalculated); }
			set { SetColumnValue(mcolWeightIsCalculated, value); }
		}
		public virtual int colWeightIsCalculated
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column WeightIsCalculated not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolWeightIsCalculated; 
			}
		}

		#region Filters

		/// <summary>Fill using a spec, skipping on-the-fly stocks</summary>
		/// <param name="SpecGUID">Spec key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromSpecNotOTF(Guid SpecGUID)
		{
			// Binds a single spec key. There is no empty check, so Fill() always runs.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromSpecNotOTF");

			const string _PARAMETER_NAME = "SpecGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, SpecGUID);

			GC.KeepAlive(this);
			return Fill();
		}

		#endregion Filters

		#region General

		public virtual Guid StockBranchGUID
		{
			get { return (Guid)GetColumnValue(mcolStockBranchGUID); }
			set { SetColumnValue(mcolStockBranchGUID, value); }
		}
		public virtual int colStockBranchGUID
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockBranchGUID; 
			}
		}

		/// <summary>
		/// Reads grams times the factor for mWeightConversionUnit, and writes the value divided by
		/// it. With a factor of 0.001, a stored 2500 reads as 2.5, and setting 2.5 stores 2500. A
		/// zero factor means the unit is unset and throws. NaN and infinite values are rejected
		/// before anything is written.
		/// </summary>
		public virtual double StockWeight
		{
			get 
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw new Exception("_g Conversion factor not set.");

				return (double)GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set 
			{
				if (Double.IsNaN(value)
					|| Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the index of the gram column itself. Reading that column directly bypasses the
		/// unit conversion.
		/// </summary>
		public virtual int colStockWeight
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column StockWeight not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockWeight_g; 
			}
		}

		/// <summary>
		/// A key into HVAC_StockTypes. At Extended level its name arrives as eStockBranchTypeName.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(HVAC_StockTypes))]
		public virtual Guid StockBranchTypeGUID
		{
			get { return (Guid)GetColumnValue(mcolStockBranchTypeGUID); }
			set { SetColumnValue(mcolStockBranchTypeGUID, value); }
		}
		public virtual int colStockBranchTypeGUID
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockBranchTypeGUID; 
			}
		}

		public virtual byte NumVanes
		{
			get { return (byte)GetColumnValue(mcolNumVanes); }
			set { SetColumnValue(mcolNumVanes, value); }
		}
		public virtual int colNumVanes
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column NumVanes not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolNumVanes; 
			}
		}

		public virtual String VaneNotes
		{
			get { return (String)GetColumnValue(mcolVaneNotes); }
			set { SetColumnValue(mcolVaneNotes, value); }
		}
		public virtual int colVaneNotes
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column VaneNotes not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolVaneNotes; 
			}
		}

		/// <summary>
		/// Area scales by the square of the length factor. With a factor of 0.1, a stored 20000 mm²
		/// reads as 200, and a setter value is divided by 0.01 before storage. A squared factor of
		/// zero throws, as does a NaN or infinite input.
		/// </summary>
		public virtual double StockSurfaceArea
		{
			get 
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0)
					throw new Exception("_mm2 Conversion factor not set.");

				double retval = (double)GetColumnValue(mcolStockSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0);

				GC.KeepAlive(this);
				return retval;
			}
			set 
			{
				if (Double.IsNaN(value)
					|| Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0)
					throw new Exception("_mm2 Conversion factor not set.");
				SetColumnValue(mcolStockSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0));
				GC.KeepAlive(this);
			}
		}

		public virtual int colStockSurfaceArea
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column StockSurfaceArea not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockSurfaceArea_mm2; 
			}
		}

		#endregion General

		#endregion Characteristics

		#region Extended

		/// <summary>
		/// This extended column is required only at DataLevel Extended. Below that the ordinal may
		/// be -1.
		/// </summary>
		public virtual String eSheetStockName
		{
			get { return (String)GetColumnValue(mcolSheetStockName); }
			set { SetColumnValue(mcolSheetStockName, value); }
		}
		public virtual int coleSheetStockName
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column eSheetStockName not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSheetStockName; 
			}
		}


		/// <summary>
		/// Thickness uses the plain, unsquared length factor. It is stored in millimetres, so with
		/// a factor of 0.1 a stored 3 reads as 0.3.
		/// </summary>
		public virtual double eSheetStockThickness
		{
			get 
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");

				return (double)GetColumnValue(mcolSheetStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set 
			{
				if (Double.IsNaN(value)
					|| Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolSheetStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleSheetStockThickness
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSheetStockThickness_mm; 
			}
		}


		public virtual String eStockBranchTypeName
		{
			get { return (String)GetColumnValue(mcolStockBranchTypeName); }
			set { SetColumnValue(mcolStockBranchTypeName, value); }
		}
		public virtual int coleStockBranchTypeName
		{
			get 
			{ 
				if(false == mGotOrdinals)
					throw new Exception("Column eStockBranchTypeName not in dataset " + this.GetType().Name  + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockBranchTypeName; 
			}
		}

		#endregion Extended

		#endregion Properties

		#region Methods

		#region Fill

		/// <summary>
		/// Creates the name manager only once. Later calls keep the existing instance.
		/// </summary>
		protected override void SetNameManager()
		{
			if (mNameManager == null)
				mNameManager = new HVACStockBranchNameManager(this);
		}

		/// <summary>
		/// Fill using a set of PKs
		/// </summary>
		/// <param name="pks">Primary KeysSet </param>
		/// <param name="size">Size </param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromStockBranchSpecJoins(Guid[] pks, int size)
		{
			return FillFromStockBranchSpecJoins(pks as IEnumerable<Guid>);
		}

		/// <summary>
		/// Fill using a list of PKs
		/// </summary>
		/// <param name="pks">Primary Keys</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromStockBranchSpecJoins(IEnumerable<Guid> pks)
		{
			// Same key handling as FillFromSpecs, applied to stock-branch spec join keys.
			string		csvIDs = null;

			base._SetSelectCommand("HVAC_spStockBranchGetAllFromStockBranchSpecJoins");

			if (pks != null)
				pks = pks.Distinct();

			DataTable	idTable = null;
			if (mRetrieveDataUsingTVP)
			{
				idTable = Utilities.arr_to_distinct_tvp(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (idTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
				}
			}
			else
			{
				csvIDs = Utilities.arr_to_csv(pks);

				if ((mMaxPrevFill >= (int)DataLevel)
					&& (csvIDs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				{
					const string _PARAMETER_NAME = "PKs";
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, csvIDs);
				}
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Fill using a specific PK
		/// </summary>
		/// <param name="StockBranchSpecJoinGUID">Primary Key</param>
		/// <returns>Returns rows affected</returns>
		public virtual int FillFromStockBranchSpecJoin(Guid StockBranchSpecJoinGUID)
		{
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(StockBranchSpecJoinGUID);

			GC.KeepAlive(this);
			return FillFromStockBranchSpecJoins(pks);
		}

		public override int FillFromNames(string[] strings, int size)
		{
			return FillFromNames(strings as IEnumerable<string>);
		}

		/// <summary>
		/// Always sends the names as a table-valued parameter, whatever mRetrieveDataUsingTVP says.
		/// There is no empty-input shortcut, so Fill() runs even for no names.
		/// </summary>
		public override int FillFromNames(IEnumerable<String> strings)
		{
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromStockNames");

			DataTable	idTable = Utilities.arr_to_distinct_tvp(strings);
			{
				const string _PARAMETER_NAME = "Strings";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _PARAMETER_NAME, idTable);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// A one-element array matches the IEnumerable overload, because the array overload needs a
		/// second argument.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] strings = null;
			strings = new string[1];
			strings[0] = s;
			return FillFromNames(strings);
		}

		#endregion Fill

		#region Relations

		/// <summary>
		/// Create a HVAC_StockBranchCatalogJoins dataset from a particular key in this.
		/// </summary>
		/// <returns>HVAC_StockBranchCatalogJoins dataset based on a particular key in this.</returns>
		public virtual HVAC_StockBranchCatalogJoins GetStockBranchCatalogJoins(DataLevelEnum dl)
		{
			// Creates a new set on this connection at level dl, filled from the key of this set's
			// current row.
			HVAC_StockBranchCatalogJoins	sds;
			sds = new HVAC_StockBranchCatalogJoins();
			sds.Connection = Connection;
			sds.DataLevel = dl;		
					
			Guid pk = StockBranchGUID;
			sds.FillFromStockBranch(pk);

			GC.KeepAlive(this);
			return sds;
		}

		/// <summary>
		/// Fill a HVAC_StockBranchCatalogJoins dataset from a particular key in this.
		/// </summary>
		/// <returns>Rows affected</returns>
		public virtual int GetStockBranchCatalogJoinsIntoExisting(HVAC_StockBranchCatalogJoins sds)
		{
			// Fills a set the caller already has. That set keeps its own connection and data
			// level.
			Guid pk = StockBranchGUID;
			int retVal = sds.FillFromStockBranch(pk);

			GC.KeepAlive(this);
			return retVal;
		}

		/// <summary>
		/// Create a HVAC_StockBranchCatalogJoins	dataset from all the keys in this.
		/// </summary>
		/// <returns>HVAC_StockBranchCatalogJoins dataset based on all the keys in this.</returns>
		public virtual HVAC_StockBranchCatalogJoins GetStockBranchCatalogJoinsForAll(DataLevelEnum dl)
		{
			HVAC_StockBranchCatalogJoins	sds;
			sds = new HVAC_StockBranchCatalogJoins();
			sds.Connection = this.Connection;
            sds.DataLevel = dl;

			// Collects the key of every selected row through colStockBranchGUID, which throws if
			// this set has not been filled.
			sds.FillFromStockBranches(this.GetSelectedColumnValues<Guid>(colStockBranchGUID));

			GC.KeepAlive(this);
			return sds;
		}

		/// <summary>
		/// Fill a HVAC_StockBranchCatalogJoins dataset from all the keys in this.
		/// </summary>
		/// <returns>Rows affected</returns>
		public virtual int GetStockBranchCatalogJoinsForAllIntoExisting(HVAC_StockBranchCatalogJoins sds)
		{
			int retVal = sds.FillFromStockBranches(this.GetSelectedColumnValues<Guid>(colStockBranchGUID));

			GC.KeepAlive(this);
			return retVal;
		}


		/// <summary>
		/// Create a HVAC_StockBranchGeometricEnds dataset from a particular key in this.
		/// </summary>
		/// <returns>HVAC_StockBranchGeometricEnds dataset based on a particular key in this.</returns>
		public virtual HVAC_StockBranchGeometricEnds GetStockBranchGeometricEnds(DataLevelEnum dl)
		{
			// Creates a new geometric-ends set on this connection at level dl, filled for the
			// current row only.
			HVAC_StockBranchGeometricEnds	sds;
			sds = new HVAC_StockBranchGeometricEnds();
			sds.Connection = Connection;
			sds.DataLevel = dl;		
					
			Guid pk = StockBranchGUID;
			sds.FillFromStockBranch(pk);

			GC.KeepAlive(this);
			return sds;
		}

		/// <summary>
		/// Fill a HVAC_StockBranchGeometricEnds dataset from a particular key in this.
		/// </summary>
		/// <returns>Rows affected</returns>
		public virtual int GetStockBranchGeometricEndsIntoExisting(HVAC_StockBranchGeometricEnds sds)
		{
			Guid pk = StockBranchGUID;
			int retVal = sds.FillFromStockBranch(pk);

			GC.KeepAlive(this);
			return retVal;
		}

		/// <summary>
		/// Create a HVAC_StockBranchGeometricEnds	dataset from all the keys in this.
		/// </summary>
		/// <returns>HVAC_StockBranchGeometricEnds dataset based on all the keys in this.</returns>
		public virtual HVAC_StockBranchGeometricEnds GetStockBranchGeometricEndsForAll(DataLevelEnum dl)
		{
			HVAC_StockBranchGeometricEnds	sds;
			sds = new HVAC_StockBranchGeometricEnds();
			sds.Connection = this.Connection;
            sds.DataLevel = dl;

			// Fills the new set for the keys of all selected rows, using the same key collection
			// as the catalog-join version.
			sds.FillFromStockBranches(this.GetSelectedColumnValues<Guid>(colStockBranchGUID));

			GC.KeepAlive(this);
			return sds;
		}

		/// <summary>
		/// Fill a HVAC_StockBranchGeometricEnds dataset from all the keys in this.
		/// </summary>
		/// <returns>Rows affected</returns>
		public virtual int GetStockBranchGeometricEndsForAllIntoExisting(HVAC_StockBranchGeometricEnds sds)
		{
			int retVal = sds.FillFromStockBranches(this.GetSelectedColumnValues<Guid>(colStockBranchGUID));

			GC.KeepAlive(this);
			return retVal;
		}

		public override int FillAllWithGeneratedName()
		{
			// Runs a parameterless procedure and returns Fill()'s row count.
			base._SetSelectCommand("HVAC_spStockBranchGetAllWithGeneratedName");
			return Fill();
		}
		#endregion Relations

		#region Calculations

		/// <summary>
		/// Computes the current row's weight from related data in the datasets passed in. All seven
		/// are switched to this connection. Missing rows are fetched in batches by type, and a
		/// short fetch throws. Their units are then aligned with this set's units, and the result
		/// is the body plus end-treatment plus insulation weight. Each caller-supplied set keeps
		/// any rows loaded here.
		/// </summary>
		public virtual double StockWeightCalculated(
			GEN_SheetStocks ShtStks,
			GEN_MaterialGrades MatGrds,
			HVAC_EndTreatments EndTrts,
			HVAC_EndTreatmentTypes EndTrtTypes,
			HVAC_StockBranchGeometricEnds StckEnds,
			HVAC_StockBranchInsulationJoins InsulJoins,
			GEN_Insulation Insulations)
		{
			const bool						kALWAYS_TRUE	= true;
			List<System.Guid>				colGuidsToFetch = null;

			// The shortcut returns the stored weight in this set's weight unit, without touching
			// the supplied datasets.
			if (!WeightIsCalculated)
				return StockWeight;

			colGuidsToFetch = new List<System.Guid>();
			ShtStks.Connection = Connection;
			MatGrds.Connection = Connection;
			EndTrts.Connection = Connection;
			EndTrtTypes.Connection = Connection;
			StckEnds.Connection = Connection;
			InsulJoins.Connection = Connection;
			Insulations.Connection = Connection;

			// kALWAYS_TRUE is the constant true, so comparing with it is the same as testing the
			// bool itself.
			if (IsNull(colSheetStockGUID) == kALWAYS_TRUE)
				throw new Exception("SheetStockGUID is null. Unable to calculate Stock Weight");

			// The sheet stock is loaded only if it is not already present. A failed load throws
			// before any other set is queried.
			if (!ShtStks.FindGUID(SheetStockGUID))
				if (false == ShtStks.FillPKGUID(SheetStockGUID))
					throw new Exception("Invalid SheetStockGUID. Unable to calculate Stock Weight");

			// Collects the end-treatment keys of this branch's ends that EndTrts lacks, each once,
			// then fetches them in one call. If, say, 3 keys are requested and only 2 rows return,
			// it throws.
			StckEnds.SelectFromIndexGUID(StckEnds.colStockBranchGUID, StockBranchGUID);
			colGuidsToFetch.Clear();
			while (StckEnds.MoveNext() == kALWAYS_TRUE)
				if (!EndTrts.FindGUID(StckEnds.EndTreatmentGUID))
					if (!colGuidsToFetch.Contains(StckEnds.EndTreatmentGUID))
						colGuidsToFetch.Add(StckEnds.EndTreatmentGUID);
			if (colGuidsToFetch.Count > 0)
				if (EndTrts.FillArrayGUID(colGuidsToFetch) < colGuidsToFetch.Count)
					throw new Exception("Unable to retrieve all end treatments needed for calculation. Unable to calculate Stock Weight");

			colGuidsToFetch.Clear();
			while (StckEnds.MoveNext() == kALWAYS_TRUE)
			{
				// The result is ignored. The call positions EndTrts so that the
				// EndTreatmentTypeGUID read next comes from this end's treatment.
				EndTrts.FindGUID(StckEnds.EndTreatmentGUID);
				if (!EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID))
					if (!colGuidsToFetch.Contains(EndTrts.EndTreatmentTypeGUID))
						colGuidsToFetch.Add(EndTrts.EndTreatmentTypeGUID);
			}
			if (colGuidsToFetch.Count > 0)
				if (EndTrtTypes.FillArrayGUID(colGuidsToFetch) < colGuidsToFetch.Count)
					throw new Exception("Unable to retrieve all end treatment types needed for calculation. Unable to calculate Stock Weight");

			// Gathers missing insulation keys for this row's insulation joins and fetches them in
			// one batch.
			InsulJoins.SelectFromIndexGUID(InsulJoins.colStockBranchGUID, this.PKGUID);
			colGuidsToFetch.Clear();
			while (InsulJoins.MoveNext() == kALWAYS_TRUE)
			{
				if (!Insulations.FindGUID(InsulJoins.InsulationGUID))
					if (!colGuidsToFetch.Contains(InsulJoins.InsulationGUID))
						colGuidsToFetch.Add(InsulJoins.InsulationGUID);
			}
			if (colGuidsToFetch.Count > 0)
				if (Insulations.FillArrayGUID(colGuidsToFetch) < colGuidsToFetch.Count)
					throw new Exception("Unable to retrieve all insulations needed for calculation. Unable to calculate Stock Weight");

			// One list gathers the material grade of the sheet stock, of every end treatment and
			// of every insulation. A grade already in MatGrds is skipped, and the rest are fetched
			// in a single call.
			colGuidsToFetch.Clear();
			ShtStks.FindGUID(SheetStockGUID);
			if (!MatGrds.FindGUID(ShtStks.MaterialGradeGUID))
				if (!colGuidsToFetch.Contains(ShtStks.MaterialGradeGUID))
					colGuidsToFetch.Add(ShtStks.MaterialGradeGUID);
			StckEnds.SelectFromIndexGUID(StckEnds.colStockBranchGUID, StockBranchGUID);
			while (StckEnds.MoveNext() == kALWAYS_TRUE)
			{
				EndTrts.FindGUID(StckEnds.EndTreatmentGUID);
				if (!MatGrds.FindGUID(EndTrts.MaterialGradeGUID))
					if (!colGuidsToFetch.Contains(EndTrts.MaterialGradeGUID))
						colGuidsToFetch.Add(EndTrts.MaterialGradeGUID);
			}

			InsulJoins.SelectFromIndexGUID(InsulJoins.colStockBranchGUID, this.PKGUID);
			while (InsulJoins.MoveNext() == kALWAYS_TRUE)
			{
				Insulations.FindGUID(InsulJoins.InsulationGUID);
				if (!MatGrds.FindGUID(Insulations.MaterialGradeGUID))
					if (!colGuidsToFetch.Contains(Insulations.MaterialGradeGUID))
						colGuidsToFetch.Add(Insulations.MaterialGradeGUID);
			}
			if (colGuidsToFetch.Count > 0)
				if (MatGrds.FillArrayGUID(colGuidsToFetch) < colGuidsToFetch.Count)
					throw new Exception("Unable to retrieve all material grades for stock body, endtreatments, and insulations. Unable to calculate Stock Weight");

			// Saves each helper's units, then sets them to this set's length and weight units.
			// Thickness, lengths, profiles, densities and StockSurfaceArea then share one scale.
			// The saved units are put back before returning.
			GEN_LengthUnit	prevShtStksLengthConversionUnit = ShtStks.LengthConversionUnit;
			ShtStks.LengthConversionUnit = LengthConversionUnit;
			GEN_LengthUnit	prevMatGrdsLengthConversionUnit = MatGrds.LengthConversionUnit;
			GEN_WeightUnit	prevMatGrdsWeightConversionUnit = MatGrds.WeightConversionUnit;
			MatGrds.LengthConversionUnit = LengthConversionUnit;
			MatGrds.WeightConversionUnit = WeightConversionUnit;
			GEN_LengthUnit	prevEndTrtsLengthConversionUnit = EndTrts.LengthConversionUnit;
			EndTrts.LengthConversionUnit = LengthConversionUnit;
			GEN_LengthUnit	prevStckEndsLengthConversionUnit = StckEnds.LengthConversionUnit;
			StckEnds.LengthConversionUnit = LengthConversionUnit;
			GEN_LengthUnit	prevInsulsLengthConversionUnit = Insulations.LengthConversionUnit;
			Insulations.LengthConversionUnit = LengthConversionUnit;


			double		EndTrtWeight = 0;
			StckEnds.SelectFromIndexGUID(StckEnds.colStockBranchGUID, StockBranchGUID);
			while (StckEnds.MoveNext() == kALWAYS_TRUE)
			{
				// Each lookup falls back to a single-row load, and a failed load throws. After the
				// prefetch above, these loads act only as a backstop.
				if (!EndTrts.FindGUID(StckEnds.EndTreatmentGUID))
				{
					if (!EndTrts.FillPKGUID(StckEnds.EndTreatmentGUID))
						throw new Exception("Invalid EndTreatmentGUID. Unable to calculate Stock Weight");

					EndTrts.FindGUID(StckEnds.EndTreatmentGUID);
				}
				if (!MatGrds.FindGUID(EndTrts.MaterialGradeGUID))
				{
					if (!MatGrds.FillPKGUID(EndTrts.MaterialGradeGUID))
						throw new Exception("Invalid MaterialGradeGUID. Unable to calculate Stock Weight");

					MatGrds.FindGUID(EndTrts.MaterialGradeGUID);
				}
				if (!EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID))
				{
					if (!EndTrtTypes.FillPKGUID(EndTrts.EndTreatmentTypeGUID))
						throw new Exception("Invalid EndTreatmentTypeGUID. Unable to calculate Stock Weight");

					EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
				}

				// The thickness comes from the sheet stock, the density from the end treatment's
				// material grade, the two lengths from the treatment, and the profile from the end
				// row. All of them are in the aligned units.
				double Thickness = ShtStks.Thickness;
				double Density = MatGrds.Density;
				double Length2 = EndTrts.LengthParam2;
				double Length1 = EndTrts.LengthParam1;
				double ProfileY = StckEnds.ProfileY;
				double ProfileX = StckEnds.ProfileX;
				double ProfileCornerRadius = StckEnds.ProfileCornerRadius;

				// The style comes from the treatment type's EndTreatmentStyleID cast to
				// HVAC_EndTreatmentStyle. The per-end weights add up in EndTrtWeight.
				EndTrtWeight += HVACUtilities.CalculateEndTreatmentWeight(
					(HVAC_EndTreatmentStyle)EndTrtTypes.EndTreatmentStyleID,
					ProfileCornerRadius,
					ProfileX,
					ProfileY,
					Length1,
					Length2,
					Density,
					Thickness);
			}

			double	sbX = 0;
			double	sbY = 0;
			double	sbr = 0;
			int		numProfile = 0;
			StckEnds.SelectFromIndexGUID(StckEnds.colStockBranchGUID, this.PKGUID);
			while (StckEnds.MoveNext() == kALWAYS_TRUE)
			{
				sbX += StckEnds.ProfileX;
				sbY += StckEnds.ProfileY;
				sbr += StckEnds.ProfileCornerRadius;
				numProfile++;
			}
			sbX /= numProfile;
			sbY /= numProfile;
			sbr /= numProfile;

			double	InsulWeight = 0;//This insulation applied to the Stock Body

			// Clears any earlier filter and sort on InsulJoins, then selects this row's joins
			// sorted by colInsulationOrder.
			InsulJoins.ClearFilter();
			InsulJoins.ClearSort();
			InsulJoins.AddFilterGUID(InsulJoins.colStockBranchGUID, this.PKGUID, Filter.Equal);
			InsulJoins.SetSort(InsulJoins.colInsulationOrder, true);
			InsulJoins.Select();
			while (InsulJoins.MoveNext() == kALWAYS_TRUE)
			{
				Insulations.FindGUID(InsulJoins.InsulationGUID);
				MatGrds.FindGUID(Insulations.MaterialGradeGUID);
				// Each layer adds surface area times layer thickness times density. For example,
				// 200000 mm² × 25 mm × 0.00003 g/mm³ = 150 g. Every layer uses the same
				// StockSurfaceArea.
				InsulWeight += ((StockSurfaceArea * Insulations.Thickness) * MatGrds.Density);
			}

			// Moves MatGrds back to the sheet stock's grade, because the loops above left it on
			// another grade.
			MatGrds.FindGUID(ShtStks.MaterialGradeGUID);
			double StockSurfaceAreaWithoutEndTreatmentsAppliedInMm2 = StockSurfaceArea;
			double StockSheetDensityGPerMm3 = MatGrds.Density;
			double StockSheetThicknessInMm = ShtStks.Thickness;
			// The body weight comes from sheet thickness, density and surface area. The
			// end-treatment and insulation weights are then added to it.
			double StockWeightCalculated = HVACUtilities.CalculateStockWeightWithoutEndTreatments(
					StockSheetThicknessInMm,
					StockSheetDensityGPerMm3,
					StockSurfaceAreaWithoutEndTreatmentsAppliedInMm2) + EndTrtWeight + InsulWeight;


			// Puts back the units saved earlier, so the caller's datasets read in their own units
			// again.
			ShtStks.LengthConversionUnit = prevShtStksLengthConversionUnit;
			MatGrds.LengthConversionUnit = prevMatGrdsLengthConversionUnit;
			MatGrds.WeightConversionUnit = prevMatGrdsWeightConversionUnit;
			EndTrts.LengthConversionUnit = prevEndTrtsLengthConversionUnit;
			StckEnds.LengthConversionUnit = prevStckEndsLengthConversionUnit;
			Insulations.LengthConversionUnit = prevInsulsLengthConversionUnit;

			GC.KeepAlive(this);

			return StockWeightCalculated;
		}

		public virtual int FillFromNotProjectSplit()
		{
			// Runs a parameterless procedure. As with FillAllNotOnTheFly, no key or empty-set
			// check applies.
			base._SetSelectCommand("HVAC_spStockBranchGetAllFromNotProjectSplit");
			//Don't filter on data level

			GC.KeepAlive(this);
			return Fill();
		}

		#endregion Calculations

		#endregion Methods

	

		#region Compare Attribute Overrides
		/// <summary>
		/// Builds a fresh list on each call. StockWeight_g is the only column it lists, so the gram
		/// weight is left out of comparisons for this [CatalogCompare] class.
		/// </summary>
		protected override List<string> ColumnsToIgnoreForCompare
		{
			get
			{
				List<string> retList = null;
				retList = new List<string>();
				retList.Add("StockWeight_g");
				GC.KeepAlive(this);
				return retList;
			}
		}
		#endregion
	}
}
