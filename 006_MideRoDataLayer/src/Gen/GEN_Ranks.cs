/*
 * Maps rows of a rank table onto typed properties of a BelviNor-derived dataset object. The rank
 * table holds a GUID key, a parent build strategy, a name, a level and a template drawing.
 * GetDataAdapter wires the stored procedures for array select, insert, update and delete.
 * GetOrdinals then records where each of the five columns sits in Tables[0] and marks all of them
 * as updatable. Value properties read and write through GetColumnValue and SetColumnValue using
 * those ordinals, while the col* accessors throw until mGotOrdinals is set. Each Fill* method
 * picks a select procedure with _SetSelectCommand, adds key parameters where needed, and calls
 * Fill.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer;

	/// <summary>	This file declares our DataSet class, which provides strongly typed access to our data.</summary>

	[Guid("E26C7411-23A6-4A1D-9280-B0A02F525242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.CopyOnlyWithPHAttribute,
		WorkShareTypeAttribute.ImportOptions.CheckUserKeys |
		WorkShareTypeAttribute.ImportOptions.DontUpdate |
		WorkShareTypeAttribute.ImportOptions.IgnorePK)]

	public class GEN_Ranks : BelviNor, IGEN_Ranks
	{
	#region Variables

		/// <summary>
		/// Each mcol* field holds the zero-based position of its column in Tables[0], assigned by
		/// GetOrdinals; before that call they hold the default value 0.
		/// </summary>
		private int mcolRankGUID;					// ordinal of RankGUID
		private int mcolBuildStrategyGUID;					// ordinal of BuildStrategyGUID
		private int mcolRankName;					// ordinal of RankName
		private int mcolRankLevel;					// ordinal of RankLevel
		private int mcolTemplateDrawingGUID;					// ordinal of TemplateDrawingGUID

	#endregion

		/// <summary>	Initializes the  DataAdapter  for queries using this class.</summary>

		public override void GetDataAdapter()
		{
			// Reused as a handle on the most recently added parameter so its Direction can be
			// changed right after creation.
			IDataParameter	ip;


			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select text is given, and mRetrieveDataAsArray chooses that form; the
			// single-row and all-rows texts stay empty.
			mBaseSelectOneCommandText   = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spRankGetArray";
			mBaseSelectAllCommandText   = string.Empty;

			mRetrieveDataAsArray = true;

			// Each command takes its own timeout field, so insert, update and delete limits can be
			// tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spRankAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spRankUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spRankDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "RankGUID";

			// Insert binds RankGUID along with the four data columns, so the key value held by the
			// row is sent to the procedure.
			ip = null;

			// Set up the insert command parameters

				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "RankGUID");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
				Utilities.AddParameterString(mDataAdapter.InsertCommand, "RankName", 100);
				Utilities.AddParameterInt(mDataAdapter.InsertCommand, "RankLevel");
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TemplateDrawingGUID");
						// The user GUID is bound as a fixed value when the adapter is built, not
						// taken from each row, so every insert through this adapter carries the
						// same user.
						ip = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,
					"@UserGUID", Connection.UserGUID);
					ip.Direction = ParameterDirection.Input;
					// RowVersion is output-only on insert: nothing is sent, and the procedure's
					// returned version comes back in this parameter.
					ip = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "@RowVersion");
					ip.Direction = ParameterDirection.Output;
			
			// Set up the update command parameters

				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "@RankGUID");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "@BuildStrategyGUID");
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, "@RankName", 100);
				Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "@RankLevel");
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "@TemplateDrawingGUID");
						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,
					"@UserGUID", Connection.UserGUID);
					// On update RowVersion is input-output: the version the row currently holds
					// goes in and the value the procedure returns comes back.
					ip = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "@RowVersion");
					ip.Direction = ParameterDirection.InputOutput;
			
			// Set up the delete command parameters

				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "@RankGUID");
						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,
					"@UserGUID", Connection.UserGUID);
					// Delete sends the key, the fixed user GUID and the row version; the
					// timestamp's direction is left as AddParameterTimestamp creates it.
					Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "@RowVersion");
			// Keeps this instance reachable until adapter setup has finished.
			GC.KeepAlive(this);
		}


		/// <summary>	Determines the ordinals of columns returned by the query; this is necessary since one query
		/// 			may return a subset of the columns, or in a different order, than other queries, and since
		///				we support various "views", we need this generic function.</summary>

		public override void GetOrdinals()
		{
			// Get ordinals
			mcolRankGUID = mDataSet.Tables[0].Columns.IndexOf("RankGUID");
			// IndexOf returns -1 for a missing column, so any select procedure feeding this class
			// must return all five columns or loading fails here with the class name in the
			// message.
			if (mcolRankGUID == -1)
			{
				throw new Exception("Column RankGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				// The Contains check keeps the list free of duplicates when GetOrdinals runs again
				// after a later fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolRankGUID))
					mUpdatableColumnOrdinals.Add(mcolRankGUID);
			}
			// The RankGUID position is also stored as the primary-key ordinal, matching
			// mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolRankGUID;


			// Get ordinals
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			if (mcolBuildStrategyGUID == -1)
			{
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
					mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
			}

			// Get ordinals
			mcolRankName = mDataSet.Tables[0].Columns.IndexOf("RankName");
			if (mcolRankName == -1)
			{
				throw new Exception("Column RankName not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolRankName))
					mUpdatableColumnOrdinals.Add(mcolRankName);
			}

			// Get ordinals
			mcolRankLevel = mDataSet.Tables[0].Columns.IndexOf("RankLevel");
			if (mcolRankLevel == -1)
			{
				throw new Exception("Column RankLevel not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolRankLevel))
					mUpdatableColumnOrdinals.Add(mcolRankLevel);
			}

			// Get ordinals
			mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
			if (mcolTemplateDrawingGUID == -1)
			{
				throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID))
					mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);
			}

			// This must come before the next line: colRankLevel throws while mGotOrdinals is
			// false, so on a first call swapping the two lines would raise an exception.
			mGotOrdinals = true;
			// The RankLevel position becomes the unique order column.
			mUniqueOrderColumn = colRankLevel;
		}

		// Override the type-specific GetReadOnlyView
		public virtual new IGEN_Ranks GetReadOnlyView()
		{
			// The base result is cast to GEN_Ranks, so _GetReadOnlyView must return an instance of
			// this class or the cast throws InvalidCastException.
			return ((GEN_Ranks)(_GetReadOnlyView()));
		}

	#region Loaders
		/// <summary>
		/// These overloads all forward to the base copy; those without a flag pass true for NewPK,
		/// and the COM variant marshals the flag as a one-byte boolean.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds,
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(GEN_Ranks ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(GEN_Ranks ds,
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void MergeDataset(GEN_Ranks ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
	#endregion Loaders
	#region Constructors
		// Constructors
		public GEN_Ranks()
		{
			// Names the usage procedure and selects the multi-pass update mode for this class.
			mUsageInfoStoredProcedureName = "GEN_spRankGetUsage";
			mUpdatePass = BelviNor.UpdatePassEnum.MultiPass;
			mMayThrowFKErrorOnDelete = true;
		}
	#endregion Constructors // avoid warning 1570
	#pragma warning restore 1570
	#pragma warning disable 0162	// unreachable code detected
	#pragma warning disable 0219	// variable assigned but not used.
	#pragma warning disable 0414	// private field assigned but not used.
		public override string UserFriendlyClassName
		{
			get
			{
				return "Product Hierarchy Levels";
			}
		}

	#region Properties
		public virtual Guid RankGUID
		{
			get
			{
				// The cast unboxes the stored value, so a value that is not a Guid, including
				// DBNull, would throw InvalidCastException.
				return ((System.Guid)(GetColumnValue(mcolRankGUID)));
			}
			set
			{
				SetColumnValue(mcolRankGUID, value);
			}
		}

		public virtual int colRankGUID
		{
			get
			{
				// Guards against reading an ordinal before GetOrdinals has run; every col*
				// accessor repeats this guard.
				if (!mGotOrdinals)
					throw new Exception("Column RankGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolRankGUID;
			}
		}

		/// <summary>
		/// BuildStrategyGUID and RankName both carry UserKey, the pair the class-level
		/// CheckUserKeys import option refers to; ForeignKey ties this column to
		/// GEN_BuildStrategies.
		/// </summary>
		[UserKey]
		[ForeignKey(typeof(GEN_BuildStrategies))]
		public virtual Guid BuildStrategyGUID
		{
			get
			{
				return ((System.Guid)(GetColumnValue(mcolBuildStrategyGUID)));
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
					throw new Exception("Column BuildStrategyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}

		[UserKey]
		public virtual string RankName
		{
			get
			{
				return ((System.String)(GetColumnValue(mcolRankName)));
			}
			set
			{
				SetColumnValue(mcolRankName, value);
			}
		}

		public virtual int colRankName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column RankName not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolRankName;
			}
		}

		
		public virtual int RankLevel
		{
			get
			{
				return ((System.Int32)(GetColumnValue(mcolRankLevel)));
			}
			set
			{
				SetColumnValue(mcolRankLevel, value);
			}
		}

		public virtual int colRankLevel
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column RankLevel not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolRankLevel;
			}
		}

		/// <summary>
		/// The foreign-key target is given as an assembly file name and full type name string
		/// rather than as a type reference.
		/// </summary>
		[ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_TemplateDrawings")]
		public virtual Guid TemplateDrawingGUID
		{
			get
			{
				return ((System.Guid)(GetColumnValue(mcolTemplateDrawingGUID)));
			}
			set
			{
				SetColumnValue(mcolTemplateDrawingGUID, value);
			}
		}

		public virtual int colTemplateDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TemplateDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolTemplateDrawingGUID;
			}
		}

	#endregion Properties


		public virtual int FillFromBuildStrategies(Guid[] pks, int size)
		{
			// Forwards the array as an enumerable to the main overload.
			return FillFromBuildStrategies((IEnumerable<Guid>)pks);
		}
		[LoadStrategyFill(typeof(GEN_BuildStrategies))]
		public virtual int FillFromBuildStrategies(IEnumerable<Guid> pks)
		{
			int ret;
			string csvPKs = null;
			DataTable structPK = null;
			csvPKs = null;
			// The select procedure is set first because the PKs parameter is then added to
			// mDataAdapter.SelectCommand.
			_SetSelectCommand("GEN_spRankGetAllFromBuildStrategies");
			// Duplicates are removed before the keys are packed: keys {A, A, B} become {A, B}, so
			// the procedure receives each key once.
			if(pks != null) pks = pks.Distinct<Guid>();
			
			// Keys go either as a table-valued parameter built by arr_to_distinct_tvp or as a text
			// value built by arr_to_csv; both are named PKs and the choice follows
			// mRetrieveDataUsingTVP.
			if (mRetrieveDataUsingTVP)
			{
				structPK = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys, and with mMaxPrevFill already at or above the current DataLevel,
				// the query is skipped: QueueNextFill is cleared and 0 is returned. If
				// mMaxPrevFill is lower, an empty key set still runs Fill.
				if(mMaxPrevFill >= (int)DataLevel && structPK.Rows.Count==0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", structPK);
			}
			else
			{
				csvPKs = Utilities.arr_to_csv<Guid>(pks);
				if(mMaxPrevFill >= (int)DataLevel && csvPKs.Length==0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
			}
			GC.KeepAlive(this);
			// Fill's return value is passed back unchanged.
			ret = Fill();
			return ret;
		}


		/// <summary>
		/// Wraps the single key in a list so it follows the same distinct and TVP-or-text path as
		/// the multi-key overload.
		/// </summary>
		public virtual int FillFromBuildStrategy(Guid BuildStrategyGUID)
		{
			List<Guid> arr = null;
			arr = new List<Guid>();
			arr.Add(BuildStrategyGUID);
			GC.KeepAlive(this);
			return FillFromBuildStrategies(arr);
		}
		

		/// <summary>
		/// This loader and the two after it take no parameters; each only swaps the select
		/// procedure and returns what Fill returns.
		/// </summary>
		public virtual int FillFromPrimaryBuildStrategy()
		{
			_SetSelectCommand("GEN_spRankGetAllFromPrimaryBuildStrategy");
			int ret = Fill();
			return ret;
		}
		

		public virtual int FillFromPredefined()
		{
			_SetSelectCommand("GEN_spRankGetAllFromPredefined");
			int ret = Fill();
			return ret;
		}
		

		public virtual int FillStandardAssemblyStandard()
		{
			_SetSelectCommand("GEN_spRankGetAllStandardAssemblyStandard");
			int ret = Fill();
			return ret;
		}
		
	#pragma warning restore 1591
	#pragma warning restore 0162
	#pragma warning restore 0219
	#pragma warning restore 0414 // private field assigned but not used.
	}
}
