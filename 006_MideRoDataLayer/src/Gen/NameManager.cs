using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

using MideRo.DataLayer.SA;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Class to encapsulate all the logic required to generate names for spec and stock items
	/// </summary>
	public abstract class NameManager
	{
		public bool mCheckDesiredAutoNumbers;
		#region constants
		private static string mspAddToPool = "NAM_spSeedElementInstanceGroupPoolNumberAddNoRV";
		#endregion constants

		#region members

		/// <summary>
		/// Project settings used to look up the length units
		/// </summary>
		public GEN_Settings _settings;

		/// <summary>
		/// Main instance to generate names against
		/// </summary>
		protected SCNameableDataSet mDataset;
		/// <summary>
		/// Name being built
		/// </summary>
		protected GeneratedName mName;
		/// <summary>
		/// Name elements that make up the name convention
		/// </summary>
		protected NAM_Elements mDSElements;
		/// <summary>
		/// Tool for calling stored procedures
		/// </summary>
		protected DBFunctions mDBFunctions;
		/// <summary>
		/// All types that are considered related and are required to be Name unique for this dataset
		/// </summary>
		protected List<Type> mNameRelatedTypes;
		/// <summary>
		/// The column number for the name column in the check dataset
		/// </summary>
		protected int mChkDatasetNameCol;
		/// <summary>
		/// The dataset that contains all names that may be duplicates
		/// </summary>
		protected SCDataSet mDuplicateChkDataset;
		/// <summary>
		/// The dataset that contains the Seed alels/immutable dupe check
		/// </summary>
		protected IItemNameConventionSeedElementInstanceGroupJoin mDupSeedChkDataset;
		/// <summary>
		///  dictionary with key corresponding to a set of values corrsponding to the name convention and seed elements
		/// </summary>
		protected Dictionary<object, IItemNameConventionSeedElementInstanceGroupJoin> mItemNameConventionSeedGroupJoins;
		/// <summary>
		/// All types that are considered related and are required to be Name unique for this dataset
		/// </summary>
		protected Dictionary<Type, SCNameableDataSet> mNameRelatedDataSets;
		[Flags]
		protected enum GenerateElementMode : byte
		{
			Normal = 0,
			Property = 1,
			LengthUnits = 2,
			Length = 4
		}
		NAM_Categorys mDSCategorys;
		protected Dictionary<NAM_Category, Guid> mActiveNameConventionByCategoryCache;
		#endregion members

		#region methods
		/// <summary>
		/// Default verification method
		/// </summary>
		/// <returns></returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public abstract bool CheckNameIsValidInDatabase();

		public NameManager(SCNameableDataSet dataset)
		{
			mCheckDesiredAutoNumbers = true;
			this.mDataset = dataset;
			this.mItemNameConventionSeedGroupJoins = new Dictionary<object, IItemNameConventionSeedElementInstanceGroupJoin>();
			this.mNameRelatedDataSets = new Dictionary<Type, SCNameableDataSet>();
			this.mNameRelatedDataSets.Add(dataset.GetType(), dataset);
			this.mNameRelatedTypes = new List<Type>();
			this.mNameRelatedTypes.Add(dataset.GetType());
			this.mDBFunctions = new DBFunctions();

			mDSCategorys = new NAM_Categorys();
			mDSCategorys.Connection = dataset.Connection;

			mActiveNameConventionByCategoryCache = new Dictionary<NAM_Category, System.Guid>();
		}

		/// <summary>
		/// Generates the names based
		/// </summary>
		/// <returns></returns>
		public virtual GeneratedName GenerateNames(int NumberOfNames, int DesiredAutoNumber, Guid NameConventionGUID, bool LeaveNumbersInPool, bool StartFromDesired)
		{
			// Test that the method parameters. Try to ensure we get only valid names.
			if (NumberOfNames < 1)
				throw new Exception("Cannot generate " + NumberOfNames + " names. Must Generate at least one name");

			// Set up the variables that we will be using.
			HashSet<int> missed = null;
			int nameElementNumber = 0;
			Guid NameConvention;
			bool hasAutoNum;
			int AutoNumInc;
			HashSet<int> desiredAutoNumbers = null;

			// Use the desired name convention guid if we were given one otherwise use the system level name convention guid if it exists
			if (NameConventionGUID == Guid.Empty)
				NameConvention = ActiveNameConventionGUID;
			else
				NameConvention = NameConventionGUID;

			nameElementNumber = 0;

			if (NameConvention != Guid.Empty)
			{
				mDSElements = (NAM_Elements)mDataset.GetRelatedDataSet(typeof(NAM_Elements));
				// Seed-level element data is not enough to build names. It is cleared and the
				// level raised to Extended so the fill below loads full rows.
				if (mDSElements.DataLevel == DataLevelEnum.Seed)
				{
					mDSElements.Clear();
					mDSElements.DataLevel = DataLevelEnum.Extended;
				}
				if (mDSElements.HasBeenFilled)
					nameElementNumber = mDSElements.SelectFromIndexGUID(mDSElements.colNameConventionGUID, NameConvention);

				// If no elements for the convention are in memory, they are loaded from the
				// database and sorted by convention and element order. The selection then walks
				// them in that order. The name's element order depends on this sort.
				if (nameElementNumber < 1)
				{
					mDSElements.FillFromNameConvention(NameConvention);
					mDSElements.ClearSort();
					mDSElements.SetSort(mDSElements.colNameConventionGUID, true);
					mDSElements.SetSort(mDSElements.colElementOrderID, true);
					nameElementNumber = mDSElements.SelectFromIndexGUID(mDSElements.colNameConventionGUID, NameConvention);
				}
			}

			// if we were told to use a name convention or a systemname convention and we didn't find it then throw an exception
			if (nameElementNumber < 1)
			{
				throw new InvalidNameConventionException();
			}

			// Initialize the mName to be the correct convention type and set that the name convention hasa seedelement to be true for now
			mName = new GeneratedName();
			mName.NameConventionGUID = NameConvention;

			hasAutoNum = false;
			mName.HasOnlySeedElements = true;

			AutoNumInc = 1;
			// Elements are walked in order, and each becomes one name element through
			// GenerateElement. Only one auto number element is allowed per convention.
			for (nameElementNumber = 1; mDSElements.MoveNext(); nameElementNumber++)
			{
				switch (mDSElements.ElementType)
				{
					case NAM_ElementTypes.AutoNum:
						if (hasAutoNum)
							throw new MultipleAutoNumberException();
						hasAutoNum = true;
						// The increment of the auto number element is kept so a colliding desired
						// number can move forward by it in the loop below.
						AutoNumInc = mDSElements.ElementAutoNumIncrement;
						break;
					case NAM_ElementTypes.DB:
						// The name has only seed elements while every DB element is a seed. One
						// non-seed DB element makes this false for good.
						mName.HasOnlySeedElements &= mDSElements.ElementIsNameSeed;
						break;
				}
				GenerateElement();
			}

			// Several names need a part that varies, an auto number or a GUID. Otherwise every
			// name would be the same.
			if (NumberOfNames > 1 && !(mName.HasAutoNumberElement || mName.HasGUIDElement))
				throw new Exception("This name convention does not have an auto number or Guid element. Unable to get multiple names.");

			desiredAutoNumbers = new HashSet<int>();

			// Create an array of all possible desired auto numbers first by getting all the desired autonumbers already taken.
			// Only do this when there are autonumbers involved.
			if (mName.HasAutoNumberElement && mCheckDesiredAutoNumbers)
			{
				BuildDesiredAutoNumberArray(desiredAutoNumbers);
			}

			//generate bogus auto nums to start
			if (mName.HasAutoNumberElement)
			{
				// The first numbers are only provisional. The loop below checks them and replaces
				// any that clash.
				GenerateAutoNumbers(NumberOfNames, LeaveNumbersInPool, StartFromDesired, DesiredAutoNumber, desiredAutoNumbers, new int[0]);
			}

			// Repeats until no generated number collides. Each pass deletes the colliding numbers
			// from the pool, passes them as invalid, and asks the database for replacements. The
			// loop only ends when NameIsDuplicate returns an empty set.
			missed = NameIsDuplicate();
			while (missed.Count > 0)
			{
				//increment any desired auto nums that are causing dups		
				foreach (int missedAutoNum in missed)
				{
					// When the requested number itself collides, it moves forward by the element
					// increment if StartFromDesired is set, otherwise it is dropped as -1. For
					// example, desired 5 with increment 2 becomes 7. Left unchanged, the same
					// number would be asked for again on every pass.
					if (missedAutoNum == DesiredAutoNumber)
					{
						if (StartFromDesired == true)
						{
							DesiredAutoNumber += AutoNumInc;
						}
						else
						{
							DesiredAutoNumber = -1;
						}
					}
					// A colliding number is no longer offered as a desired number, which keeps the
					// next request from getting it back.
					desiredAutoNumbers.Remove(missedAutoNum);					
				}

				DeleteNumbersFromPool(Utilities.arr_to_csv<int>(missed));
				// Old numbers are cleared before new ones are generated, because AddAutoNumber
				// adds to them. Without this, names from earlier passes would stay in the result.
				mName.ClearAutoNumbers();
				GenerateAutoNumbers(NumberOfNames, LeaveNumbersInPool, StartFromDesired, DesiredAutoNumber, desiredAutoNumbers, missed);
				missed = NameIsDuplicate();
			}
			return mName;
		}

		/// <summary>
		///	Picks the name passed in, backtracks through the auto numbers and deletes them from the number pool
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public virtual string PickAName(string name)
		{
			if (!mName.HasAutoNumberElement)
				return name;

			// The number taken from the chosen name is deleted from the pool so it will not be
			// handed out again. Names without an auto number are returned unchanged.
			int AutoNumToDelete = mName.GetAutoNumFromName(name);
			DeleteNumbersFromPool(AutoNumToDelete.ToString());

			return name;
		}

		/// <summary>
		/// Puts a number back into the pool of a seed element instance group through a stored
		/// procedure, with a 30-second timeout.
		/// </summary>
		public virtual void RecycleAutoNumber(Guid SeedElementInstanceGroupGUID, int SeedElementInstanceGroupPoolNumber)
		{
			ISCConnection conn = mDataset.Connection;
			ProcParams[] spParams = new ProcParams[]{new ProcParams("SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID, SqlDbType.UniqueIdentifier, 0)
			, new ProcParams("SeedElementInstanceGroupPoolNumber", SeedElementInstanceGroupPoolNumber, SqlDbType.Int, 0)};
			conn.ExecuteStoredProc(mspAddToPool, 30, ExecuteOptions.NonQuery, spParams);
		}
		/// <summary>
		/// Stores a reference in the dictionary of Names related dataset to be used for check name
		/// </summary>
		/// <param name="DataSet"></param>
		public void AddNameRelatedDataSet(SCNameableDataSet DataSet)
		{
			if (DataSet == null)
				throw new ArgumentNullException();
			if (this.mNameRelatedDataSets == null)
				this.mNameRelatedDataSets = new Dictionary<Type, SCNameableDataSet>();
			if (!DataSet.HasBeenFilled)
				DataSet.LoadSchema();
			this.mNameRelatedDataSets.Remove(DataSet.GetType());
			this.mNameRelatedDataSets.Add(DataSet.GetType(), DataSet);
		}
		public void ClearNameRelatedDataSets()
		{
			// The main dataset is added back after clearing, so it is always checked for
			// duplicates.
			mNameRelatedDataSets.Clear();
			mNameRelatedDataSets.Add(mDataset.GetType(), mDataset);
		}

		/// <summary>
		/// Adds a Name element to the generatedName
		/// </summary>
		/// <param name="nameElement">Text of the name element being added</param>
		public void AddFormatNameElement(string nameElement)
		{
			const bool DB_SEED_TRUE = true;
			Guid colGuid;
			int DBOffset;
			bool DBFromStart;
			int DBNumChars;
			GeneratedNameElement tmpNameElement;
			colGuid = mDSElements.ElementGUID;
			DBOffset = mDSElements.ElementDBOffSet;
			DBFromStart = mDSElements.ElementDBFromStart;
			DBNumChars = mDSElements.ElementDBNumChars;
			// The DB value is trimmed to the element's offset, start side and character count
			// before it is stored.
			tmpNameElement = new GeneratedNameElement(NAM_ElementTypes.DB, NameUtilities.FormatDBElement(nameElement, DBNumChars, DBFromStart, DBOffset));
			mName.AddNameElement(colGuid, tmpNameElement);

			// Seed DB elements are also recorded in SeedElements. Those values form the seed
			// string, and they decide whether number pool deletes go to the seed group pool.
			if (mDSElements.ElementIsNameSeed == DB_SEED_TRUE)
			{
				
				colGuid = mDSElements.ElementGUID;
				mName.SeedElements.Add(colGuid);
			}
		}

		/// <summary>
		/// Adds a length value as a Name element, formatted in the given units
		/// </summary>
		/// <param name="nameElement">Length value being added</param>
		/// <param name="units">Units to format the length in</param>
		public void AddFormatNameElement(double nameElement, GEN_LengthUnit units)
		{
			// Millimetre lengths are formatted directly. Any other unit goes through imperial
			// string conversion.
			if (units == GEN_LengthUnit.MM)
				AddFormatNameElement(GEN_LengthUnits.MMToString(nameElement,units));
			else  // convert to input units for output
				AddFormatNameElement(GEN_LengthUnits.ConvertToImperialString(nameElement, units));
		}

		/// <summary>
		/// Finds an assembly with a specified rank in a heirarchy
		/// </summary>
		/// <param name="ds">Assemblies dataset</param>
		/// <param name="RankGUID">guid value of the rank we are searching for</param>
		/// <param name="AssemblyGUID">The current assembly to start at in the tree</param>
		/// <returns>the assemblyName</returns>
		public string GetMemAssemblyNameAtRankAboveAssembly(GEN_Assemblies ds, Guid RankGUID, Guid AssemblyGUID)
		{
			string viewGuid = null;
			string assemblyName = null;

			viewGuid = Guid.NewGuid().ToString();
			// Searches move the dataset's current view, so a save point is set and restored in
			// finally. The caller's position is kept whether a name is found or not.
			ds.SetViewSavePoint(viewGuid);

			try
			{
				if (ds.FindGUID(AssemblyGUID))
				{
					// An empty rank GUID matches the starting assembly itself.
					if (RankGUID == Guid.Empty || RankGUID == ds.RankGUID)
					{
						assemblyName = ds.AssemblyName;
						return assemblyName;
					}

					// Climbs the parent chain until the rank matches. The walk stops when a parent
					// is not in memory, and then the database lookup below is used.
					while (!ds.IsNull(ds.colParentAssemblyGUID))
					{
						Guid ParentGUID = ds.ParentAssemblyGUID;
						if (!ds.FindGUID(ParentGUID))
							break;

						if (ds.RankGUID == RankGUID)
						{
							assemblyName = ds.AssemblyName;
							return assemblyName;
						}
					}
				}
			}
			finally
			{
				ds.RestoreViewSavePoint(viewGuid);
				ds.ClearViewSavePoint(viewGuid);
			}

			// Only reached when memory did not give an answer, so the database is asked for the
			// name.
			this.mDBFunctions.Connection = this.mDataset.Connection;
			assemblyName = mDBFunctions.GEN_GetAssemblyNameAtRankAboveAssembly(RankGUID, AssemblyGUID);

			return assemblyName;
		}

		public string GetMemProjectName()
		{
			GEN_Settings ds = null;
			string viewGuid = null;

			ds = (GEN_Settings)mDataset.GetRelatedDataSet(typeof(GEN_Settings));
			viewGuid = Guid.NewGuid().ToString();
			ds.SetViewSavePoint(viewGuid);
			try
			{
				// The project name comes from the settings row in memory. If that row is absent,
				// the database is asked.
				if (ds.FindID((int)Settings.ProjName))
				{
					return ds.SettingValue;
				}
			}
			finally
			{
				ds.RestoreViewSavePoint(viewGuid);
				ds.ClearViewSavePoint(viewGuid);
			}

			this.mDBFunctions.Connection = mDataset.Connection;
			return mDBFunctions.GEN_GetProjectName();
		}

		public string GetMemSystemNameAtSystemLevelAboveSystem(GEN_SystemLevel SystemLevelID, Guid SystemGUID, Type SpecType)
		{
			ISystem ds = null;
			string systemName = null;
			string viewGuid = null;

			ds = mDataset.GetRelatedDataSet(SpecType) as ISystem;
			viewGuid = Guid.NewGuid().ToString();
			ds.SetViewSavePoint(viewGuid);
			try
			{
				if (ds.FindGUID(SystemGUID))
				{
					// Works like the assembly lookup, but matches on system level. A chain broken
					// in memory falls back to the database.
					if (ds.SystemLevelID == SystemLevelID)
					{
						systemName = ds.SystemName;
						return systemName;
					}

					while (!ds.IsNull(ds.colParentSystemGUID))
					{
						Guid ParentGUID = ds.ParentSystemGUID;
						if (!ds.FindGUID(ParentGUID))
							break;

						if (ds.SystemLevelID == SystemLevelID)
						{
							systemName = ds.SystemName;
							return systemName;
						}

					}
				}
			}
			finally
			{
				ds.RestoreViewSavePoint(viewGuid);
				ds.ClearViewSavePoint(viewGuid);
			}

			this.mDBFunctions.Connection = mDataset.Connection;
			systemName = mDBFunctions.GEN_GetSystemNameAtSystemLevelAboveSystem(SystemLevelID, SystemGUID);

			return systemName;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemAssemblyElementByJoinType(Guid objectGUID, Type t)
		{
			IReadableObjectAssemblyJoin tempEAADS = null;
			GEN_Assemblies tempAssemblyDS = null;
			Guid buildStrategyGUID = Guid.Empty;
			string viewGuid = null;
			tempEAADS = mDataset.GetRelatedDataSet(t) as IReadableObjectAssemblyJoin;
			tempAssemblyDS = (GEN_Assemblies)mDataset.GetRelatedDataSet(typeof(GEN_Assemblies));
			if (tempEAADS == null)
				return false;
			try
			{
				viewGuid = Guid.NewGuid().ToString();
				tempEAADS.SetViewSavePoint(viewGuid);
				tempAssemblyDS.SetViewSavePoint(viewGuid);

				// If the join rows for the object are not in memory, they are filled and selected
				// again. With no rows after that, no element is added and false is returned.
				if (!tempEAADS.HasBeenFilled || tempEAADS.SelectFromIndexGUID(tempEAADS.colObjectGUID, objectGUID) < 1)
				{
					tempEAADS.FillFromObject(objectGUID);
					if (tempEAADS.SelectFromIndexGUID(tempEAADS.colObjectGUID, objectGUID) < 1)
						return false;

				}
				// An element without a build strategy matches the assembly marked primary. An
				// element with one matches only an assembly with that strategy.
				if (!mDSElements.IsNull(mDSElements.colBuildStrategyGUID))
					buildStrategyGUID = mDSElements.BuildStrategyGUID;

				while (tempEAADS.MoveNext())
				{
					if (!tempAssemblyDS.FindGUID(tempEAADS.AssemblyGUID))
					{
						// Assemblies named by the selected join rows are loaded in one fill. A
						// join row whose assembly still cannot be found is skipped.
						tempAssemblyDS.FillArrayGUID(tempEAADS.GetSelectedColumnValues<Guid>(tempEAADS.colAssemblyGUID));
						
						if(!tempAssemblyDS.FindGUID(tempEAADS.AssemblyGUID))
							continue;
					}
					
					if ((buildStrategyGUID != Guid.Empty && buildStrategyGUID == tempAssemblyDS.rBuildStrategyGUID) ||
						(buildStrategyGUID == Guid.Empty && tempAssemblyDS.rBuildStrategyIsPrimary == true))
					{
						Guid AssemblyGUID = tempAssemblyDS.AssemblyGUID;
						Guid RankGUID = mDSElements.IsNull(mDSElements.colRankGUID) == true ? Guid.Empty : mDSElements.RankGUID;
						// Only the first matching assembly adds an element. With no match, false
						// is returned and the name gets no element here.
						AddFormatNameElement(GetMemAssemblyNameAtRankAboveAssembly(tempAssemblyDS, RankGUID, AssemblyGUID));
						return true;
					}
				}
			}
			finally
			{
				tempEAADS.RestoreViewSavePoint(viewGuid);
				tempEAADS.ClearViewSavePoint(viewGuid);
				
				tempAssemblyDS.RestoreViewSavePoint(viewGuid);
				tempAssemblyDS.ClearViewSavePoint(viewGuid);
			}
			return false;
		}

		public string GetMemSpecNameFromSystem(Guid SystemGUID, Type SystemJoinType, Type SpecType)
		{
			ISpecSystemJoin ds;
			string viewGuid = null;
			ISpec dsSpec;
			string specName;
			ds = null;
			dsSpec = null;
			specName = null;

			ds = mDataset.GetRelatedDataSet(SystemJoinType) as ISpecSystemJoin;
			dsSpec = mDataset.GetRelatedDataSet(SpecType) as ISpec;
			viewGuid = Guid.NewGuid().ToString();
			ds.SetViewSavePoint(viewGuid);
			dsSpec.SetViewSavePoint(viewGuid);
			try
			{
				if (ds.HasBeenFilled && ds.SelectFromIndexGUID(ds.colSystemGUID, SystemGUID) > 0)
				{
					if (ds.MoveNext() && dsSpec.FindGUID(ds.SpecGUID))
					{
						specName = dsSpec.SpecName;
						return specName;
					}
				}
			}
			finally
			{
				ds.RestoreViewSavePoint(viewGuid);
				ds.ClearViewSavePoint(viewGuid);
				dsSpec.RestoreViewSavePoint(viewGuid);
				dsSpec.ClearViewSavePoint(viewGuid);
			}

			this.mDBFunctions.Connection = mDataset.Connection;
			specName = mDBFunctions.GEN_GetSpecNameFromSystem(SystemGUID);
			return specName;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemNameElementFromDatasetList(Guid pk, ISCDataSet[] datasets, string[] cols, bool fill)
		{
			ISCDataSet ds;
			string colname;
			Guid pos;
			string viewGuid = null;
			ISCDataSet[] dataSetsToSave;

			ds = null;
			colname = null;
			dataSetsToSave = null;

			// There must be one column per dataset and at least one pair. Each dataset except the
			// last gives the key used to find the row in the next.
			if ((cols.Length < 1) || (cols.Length != datasets.Length))
				throw new ArgumentException("DataSet List with corresponding columns not provided.");

			viewGuid = Guid.NewGuid().ToString();
			dataSetsToSave = datasets;
			for (int i = 0; i < dataSetsToSave.Length; i++)
			{
				ISCDataSet viewDS = dataSetsToSave[i];
				viewDS.SetViewSavePoint(viewGuid);
			}

			try
			{
				pos = pk;
				for (int i = 0; i < datasets.Length; i++)
				{
					ds = datasets[i];
					colname = cols[i];

					if (!ds.FindGUID(pos))
					{
						// A missing row is only filled from the database for the last dataset,
						// unless fill is true. For an earlier dataset the method returns false
						// instead.
						if (!fill && i < datasets.Length - 1)
							return false;
						ds.FillPKGUID(pos);
						if (!ds.FindGUID(pos))
							return false;
					}

					// if the column name we want is not in the dataset, then
					// we assume the name that we were give is property name
					if (!ds.DataSet.Tables[0].Columns.Contains(colname))
					{
						PropertyInfo pi = ds.GetType().GetProperty("col" + colname);
						colname = ds.GetColumnName((int)pi.GetValue(ds, null));
					}

					if (i == datasets.Length - 1)
					{
						// Check if we got the string
						if (ds.GetColumnValue(colname).GetType() == typeof(string))
							AddFormatNameElement((string)ds.GetColumnValue(colname));
						else
						{
							GEN_LengthUnit units = ds.LengthConversionUnit;
							double tempValue = (double)ds.GetColumnValue(colname);
							AddFormatNameElement(tempValue, units);
						}
					}
					else
					{
						// A null link key ends the chain with false, before the Guid cast.
						if (ds.CurrentRow.IsNull(colname))
							return false;
						pos = (Guid)ds.GetColumnValue(colname);
					}
				}
			}
			finally
			{
				dataSetsToSave = datasets;
				foreach (ISCDataSet dss in dataSetsToSave)
				{
					dss.RestoreViewSavePoint(viewGuid);
					dss.ClearViewSavePoint(viewGuid);
				}
			}
			return true;
		}


		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemNameElementFromDatasetList(Guid pk, ISCDataSet[] datasets, string[] cols)
		{
			return GenMemNameElementFromDatasetList(pk, datasets, cols, false);
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemMaterialElementFromMaterialGrade(Guid MaterialGradeGUID)
		{
			string[] cols;
			SCDataSet[] dss;
			GEN_Materials matDS;
			GEN_MaterialGrades matGradeDS;
			matDS = null;
			matGradeDS = null;
			dss = null;
			cols = null;

			// Get the datasets we need
			matGradeDS = (GEN_MaterialGrades)mDataset.GetRelatedDataSet(typeof(GEN_MaterialGrades));
			matDS = (GEN_Materials)mDataset.GetRelatedDataSet(typeof(GEN_Materials));

			dss = new SCDataSet[2];
			dss[0] = matGradeDS;
			dss[1] = matDS;

			cols = new string[2];
			cols[0] = "MaterialGUID";
			cols[1] = "MaterialName";

			return GenMemNameElementFromDatasetList(MaterialGradeGUID, dss, cols);
		}

		public void GenMemSAStandardElement(Guid StandardAssemblyStandardHierarchyGUID)
		{
			string[] cols;
			SCDataSet[] dss;
			SA_StandardAssemblyStandardHierarchys saHDS;
			SA_StandardAssemblyStandards saSDS;
			saHDS = null;
			saSDS = null;
			dss = null;
			cols = null;

			// Get the datasets we need
			saHDS = (SA_StandardAssemblyStandardHierarchys)mDataset.GetRelatedDataSet(typeof(SA_StandardAssemblyStandardHierarchys));
			saSDS = (SA_StandardAssemblyStandards)mDataset.GetRelatedDataSet(typeof(SA_StandardAssemblyStandards));

			dss = new SCDataSet[2];
			dss[0] = saHDS;
			dss[1] = saSDS;

			cols = new string[2];
			cols[0] = "StandardAssemblyStandardGUID";
			cols[1] = "Name";
			// if false, write a blank element so the name keeps all its elements
			if( !GenMemNameElementFromDatasetList(StandardAssemblyStandardHierarchyGUID, dss, cols, true))
				AddFormatNameElement(string.Empty);
		}

		/// <summary>
		/// This method generates the input for the purposes of the Stock name.
		/// </summary>
		/// <param name="StockSpecJoinGUID">The Guid of the stock/spec join</param>
		/// <returns>bool success</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemStockElementFromSpecJoin(Guid StockSpecJoinGUID, Type joinType, Type stockType)
		{
			string[] cols;
			ISCDataSet[] dss = null;
			IStock ds;
			IStockSpecJoin sds = null;
			bool ret;
			ds = null;
			cols = null;
			
			dss = new ISCDataSet[2];
			dss[0] = mDataset.GetRelatedDataSet(joinType) as ISCDataSet;
			dss[1] = mDataset.GetRelatedDataSet(stockType) as ISCDataSet;
			
			sds = dss[0] as IStockSpecJoin;
			ds = dss[1] as IStock;

			cols = new string[2];
			cols[0] = "StockGUID";
			cols[1] = "StockName";

			// Get the datasets we need
			if (sds.HasBeenFilled)
			{
				string stockGuidColNameFromJoin;
				stockGuidColNameFromJoin = sds.GetColumnName(sds.colStockGUID);
				cols[0] = stockGuidColNameFromJoin;
			}

			if (ds.HasBeenFilled)
			{
				string stockNameColNameFromDsStock;
				stockNameColNameFromDsStock = ds.GetColumnName(ds.colStockName);
				cols[1] = stockNameColNameFromDsStock;
			}
			
			ret = GenMemNameElementFromDatasetList(StockSpecJoinGUID, dss, cols);
			return ret;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemSpecElementFromSpecJoin(Guid StockSpecJoinGUID, Type joinType, Type specType)
		{
			string[] cols;
			ISCDataSet[] dss = null;
			ISpec ds;
			IStockSpecJoin sds = null;
			bool ret;
			ds = null;
			cols = null;
			
			dss = new ISCDataSet[2];
			dss[0] = mDataset.GetRelatedDataSet(joinType) as ISCDataSet;
			dss[1] = mDataset.GetRelatedDataSet(specType) as ISCDataSet;
			
			sds = dss[0] as IStockSpecJoin;
			ds = dss[1] as ISpec;

			cols = new string[2];
			cols[0] = "SpecGUID";
			cols[1] = "SpecName";

			// Get the datasets we need
			if (sds.HasBeenFilled)
			{
				string specIdColNameFromJoin;
				specIdColNameFromJoin = sds.GetColumnName(sds.colSpecGUID);
				cols[0] = specIdColNameFromJoin;
			}

			if (ds.HasBeenFilled)
			{
				string specNameColNameFromDsSpec;
				specNameColNameFromDsSpec = ds.GetColumnName(ds.colSpecName);
				cols[1] = specNameColNameFromDsSpec;
			}
			ret = GenMemNameElementFromDatasetList(StockSpecJoinGUID, dss, cols);
			return ret;
			
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool GenMemCatalogElementFromCatalogJoin(Guid StockCatalogJoinGUID, Type JoinType, Type CatType)
		{
			string[] cols;
			ISCDataSet[] dss = null;
			ICatalog ds;
			IStockCatalogJoin sds = null;
			bool ret;
			ds = null;
			cols = null;
			
			dss = new ISCDataSet[2];
			dss[0] = mDataset.GetRelatedDataSet(JoinType) as ISCDataSet;
			dss[1] = mDataset.GetRelatedDataSet(CatType) as ISCDataSet;
			
			sds = dss[0] as IStockCatalogJoin;
			ds = dss[1] as ICatalog;

			cols = new string[2];
			cols[0] = "CatalogGUID";
			cols[1] = "CatalogName";

			// Get the datasets we need
			if (sds.HasBeenFilled)
			{
				string catalogIdColNameFromJoin;
				catalogIdColNameFromJoin = sds.GetColumnName(sds.colCatalogGUID);
				cols[0] = catalogIdColNameFromJoin;
			}

			if (ds.HasBeenFilled)
			{
				string catalogNameColNameFromDsSpec;
				catalogNameColNameFromDsSpec = ds.GetColumnName(ds.colCatalogName);
				cols[1] = catalogNameColNameFromDsSpec;
			}
			ret = GenMemNameElementFromDatasetList(StockCatalogJoinGUID, dss, cols);
			return ret;
		}

		// Properties
		public Dictionary<Type, SCNameableDataSet> NameRelatedDataSets
		{
			get
			{
				return this.mNameRelatedDataSets;
			}
		}

		/// <summary>Checks if its acceptable to have a duplicate in the dataset
		/// </summary>
		/// <returns>bool - default false</returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool AllowDuplicateName(SCDataSet ds, Guid PartGUID)
		{
			return false;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool IsPartNameValidInMemory(Guid PartGUID)
		{
			return false;
		}
		#region properties
		public bool CheckDesiredAutoNumbers
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get { return mCheckDesiredAutoNumbers; }
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set { mCheckDesiredAutoNumbers = value; }
		}
		public List<Type> NameRelatedTypes
		{
			get
			{
				return this.mNameRelatedTypes;
			}
			set
			{
				this.mNameRelatedTypes = value;
			}
		}

		protected abstract NAM_Category CategoryOfCurrentRow
		{
			get;
		}

		/// <summary>
		/// provides the length units of the project
		/// </summary>
		public GEN_LengthUnit ProjectLengthUnits
		{
			get
			{
				ISCConnection conn;
				// The settings dataset is created once and reused. The unit setting is found, or
				// filled and then found, on each call.
				if (_settings == null)
				{
					_settings = new GEN_Settings();
					conn = mDataset.Connection;
					_settings.Connection = conn;
				}
				_settings.FindFillFind((int)Settings.ProjUnit);
				return (GEN_LengthUnit)Convert.ToInt32(_settings.SettingValue);
			}
		}

		public List<NAM_Category> GetNameCategorys()
		{
			// In case they are to be extended, don't count on Categories being filled from DB.
			mDSCategorys.FillAllOnce();

			List<NAM_Category> ret;

			ret = mDSCategorys.CategoryAndAncestorsFromCategory(CategoryOfCurrentRow);
			return ret;
		}

		public virtual Guid ActiveNameConventionGUID
		{
			get
			{
				ColumnValuePair[] cvps;
				List<NAM_Category> nameCatAncestors;
				NAM_NameConventions _ds;
				_ds = null;
				cvps = null;
				Guid nameConventionGUID;

				NAM_Category currRowCategory;
				currRowCategory = CategoryOfCurrentRow;
				if(currRowCategory == NAM_Category.INVALID)
					throw new UnhandledCategoryException("Current row is not a nameable type");
				// The result is cached per category, including Guid.Empty when no convention is
				// active, so later calls skip the walk.
				if(mActiveNameConventionByCategoryCache.ContainsKey(currRowCategory))
					return mActiveNameConventionByCategoryCache[currRowCategory];
					
				nameCatAncestors = GetNameCategorys();
				
				_ds = (NAM_NameConventions)mDataset.GetRelatedDataSet(typeof(NAM_NameConventions));
				nameConventionGUID = Guid.Empty;
				_ds.FillAllOnce();
				// Categories are searched from the row's own category through its ancestors in
				// order. The first active convention found wins.
				foreach (NAM_Category cat in nameCatAncestors)
				{
					cvps = new ColumnValuePair[2];
					cvps[0] = new ColumnValuePair(_ds.colCategoryID, (int)cat);
					cvps[1] = new ColumnValuePair(_ds.colIsActive, true);
					_ds.SelectFromIndex(cvps);
					if(_ds.MoveNext())
					{
						nameConventionGUID = _ds.PKGUID;
						break;
					}
				}
				
				mActiveNameConventionByCategoryCache[currRowCategory] = nameConventionGUID;
				return mActiveNameConventionByCategoryCache[currRowCategory];
			}
		}
		#endregion properties
		#endregion methods
		#region private methods
		protected abstract void GenerateElement();

		/// <summary>Generates the static element for a GeneratedName from NAM_Elements
		/// </summary>
		protected void  GenerateStaticElement()
		{
			GeneratedNameElement tmpNameElement;
			Guid colGuid = this.mDSElements.ElementGUID;
			tmpNameElement = new GeneratedNameElement(NAM_ElementTypes.Static, this.mDSElements.ElementStaticValue);
			mName.AddNameElement(colGuid, tmpNameElement);
		}

		
		/// <summary>Generates the Guid element of a GeneratedName from NAM_Elements
		/// </summary>
		protected void GenerateGUIDElement()
		{
			GeneratedNameElement tmpNameElement;
			Guid parentGuid = this.mDataset.PKGUID;
			Guid colGuid = this.mDSElements.ElementGUID;
			
			tmpNameElement = new GeneratedNameElement(NAM_ElementTypes.GUID, parentGuid.ToString());
			mName.AddNameElement(colGuid, tmpNameElement);
		}

		/// <summary>Generates the AutoNumber element of a GeneratedName from NAM_Elements
		/// </summary>
		protected void GenerateAutoNumberElement()
		{
			const bool AUTONUM_CONTINUOUS_TRUE = true;
			int autoNumChars;
			Guid elementGuid;
			GeneratedNameElement tmpNameElement;

			elementGuid = this.mDSElements.ElementGUID;
			// The value starts null. Numbers come later from GenerateAutoNumbers.
			tmpNameElement = new GeneratedNameElement(NAM_ElementTypes.AutoNum, null);
			mName.AddNameElement(elementGuid, tmpNameElement);
			elementGuid = this.mDSElements.ElementGUID;
			mName.AutoNumElementGUID = elementGuid;
			autoNumChars = mDSElements.ElementAutoNumChars;
			mName.NumAutoNumChars = autoNumChars;
			// Continuous numbers come from the element's own pool. Recyclable numbers come from
			// the seed group pool, and DeleteNumbersFromPool depends on this.
			if (this.mDSElements.ElementAutoNumContinuous == AUTONUM_CONTINUOUS_TRUE)
				this.mName.AutoNumType = NAM_AutoNumType.Continous;
			else
				this.mName.AutoNumType = NAM_AutoNumType.Recyclable;
		}
		protected void GenerateAutoNumbers(int number, bool leaveNumbersInPool, bool StartFromDesired, int desiredAutoNumber, IEnumerable<int> desiredAutoNumbers, IEnumerable<int> invalidAutoNumbers)
		{
			int colIndex;
			List<ProcParams> lstSqlParams= null;
			SqlDataReader rs = null;
			// Prefix and suffix are made from a trial name with auto number 1. The stored
			// procedure uses them to look for names already taken.
			if (mName.Prefix == null || mName.Suffix == null) 
				mName.CreatePossibleNameFromAutoNumber(1);
			lstSqlParams = new List<ProcParams>();
			lstSqlParams.Add(new ProcParams("PartGUID", mDataset.PKGUID, SqlDbType.UniqueIdentifier, -1));
			lstSqlParams.Add(new ProcParams("PartTypeID", (int)this.CategoryOfCurrentRow, SqlDbType.Int, -1));
			lstSqlParams.Add(new ProcParams("Prefix", mName.Prefix, SqlDbType.NVarChar, 305));
			lstSqlParams.Add(new ProcParams("Suffix", mName.Suffix, SqlDbType.NVarChar, 305));
			lstSqlParams.Add(new ProcParams("AutoNumLen", mName.NumAutoNumChars, SqlDbType.TinyInt, -1));
			lstSqlParams.Add(new ProcParams("ElementGUID", mName.AutoNumElementGUID, SqlDbType.UniqueIdentifier, -1));
			lstSqlParams.Add(new ProcParams("SeedString", CreateSeedString(), SqlDbType.NVarChar, 255));
			lstSqlParams.Add(new ProcParams("NumberOfAutoNums", number, SqlDbType.Int, -1));
			lstSqlParams.Add(new ProcParams("LeaveNumbersInPool", leaveNumbersInPool, SqlDbType.Bit, -1));
			lstSqlParams.Add(new ProcParams("StartFromDesired", StartFromDesired, SqlDbType.Bit, -1));
			
			// -1 means no desired number, so the parameter is left out and the procedure's default
			// applies.
			if (desiredAutoNumber != -1) 
				lstSqlParams.Add(new ProcParams("UserDesiredAutoNumber", desiredAutoNumber, SqlDbType.Int, -1));
			
			lstSqlParams.Add(new ProcParams("DesiredAutoNumbers", Utilities.arr_to_csv<int>(desiredAutoNumbers), SqlDbType.NVarChar, 4000));
			lstSqlParams.Add(new ProcParams("InvalidAutoNumbers", Utilities.arr_to_csv<int>(invalidAutoNumbers), SqlDbType.NVarChar, 4000));

			// Optional columns are sent only when the row's table has them and they are not null.
			// The procedure then gets only the links this item has.
			colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");

			if (colIndex != -1 && !this.mDataset.IsNull(colIndex))
			{
				Guid ISASpartGUID = this.mDataset.GetGuidColumnValue(colIndex);
				lstSqlParams.Add(new ProcParams("StandardAssemblyStandardPartGUID", ISASpartGUID, SqlDbType.UniqueIdentifier, -1));
			}

			// Only the first identical-part column found is used. Each table is expected to have
			// at most one.
			colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("CorrugationPartIdenticalPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("CurvedPlatePartIdenticalPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("ExtrusionPartIdenticalPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("PlankPartIdenticalPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("PlatePartIdenticalPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("TwistedExtrusionPartIdenticalPartGUID");
			if (colIndex != -1 && !this.mDataset.IsNull(colIndex))
			{
				Guid IdenticalGUID = this.mDataset.GetGuidColumnValue(colIndex);
				lstSqlParams.Add(new ProcParams("IdenticalGUID", IdenticalGUID, SqlDbType.UniqueIdentifier, -1));
			}

			colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("StandardExtrusionPartGUID");
			if (colIndex == -1)
				colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID");
			if (colIndex != -1 && !this.mDataset.IsNull(colIndex))
			{
				Guid standardPartGUID = this.mDataset.GetGuidColumnValue(colIndex);
				lstSqlParams.Add(new ProcParams("StandardPartGUID", standardPartGUID, SqlDbType.UniqueIdentifier, -1));
			}

			colIndex = this.mDataset.DataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			if (colIndex != -1 && !this.mDataset.IsNull(colIndex))
			{
				Guid equipmentClassGUID = this.mDataset.GetGuidColumnValue(colIndex);
				// The equipment class value is sent under the StockGUID parameter name.
				lstSqlParams.Add(new ProcParams("StockGUID", equipmentClassGUID, SqlDbType.UniqueIdentifier, -1));
			}

			colIndex = mDataset.DataSet.Tables[0].Columns.IndexOf("UnitGUID");
			if (colIndex != -1 && !this.mDataset.IsNull(colIndex))
			{
				Guid UnitGUID = this.mDataset.GetGuidColumnValue(colIndex);
				lstSqlParams.Add(new ProcParams("UnitGUID", UnitGUID, SqlDbType.UniqueIdentifier, -1));
			}

			try
			{
				rs = (SqlDataReader)mDataset.Connection.ExecuteStoredProc("NAM_spGenerateAutoNumbers", 30, ExecuteOptions.Reader, lstSqlParams.ToArray());

				if (rs == null || rs.IsClosed)
					throw new Exception("No AutoNumbers returned.");
				// Each row gives an auto number in column 0. A non-null seed group GUID in column
				// 1 replaces the name's group GUID.
				while (rs.Read())
				{
					if (!rs.IsDBNull(1))
					{
						Guid v = rs.GetGuid(1);
						mName.SeedElementInstanceGroupGUID = v;
					}
					mName.AddAutoNumber(rs.GetInt32(0));
				}
			}
			finally {
				if (rs != null) 
					rs.Close();
			}
		}
		protected virtual int InitCheckDataSets()
		{
			return -1;
		}

		/// <summary>Deletes the generated Autonumber from the pool of numbers so that it will not be used again
		/// 
		/// </summary>
		protected void DeleteNumbersFromPool(string numbers)
		{
			try
			{
				mDBFunctions.Connection = mDataset.Connection;
				// Recyclable numbers, and names with seed elements, use the seed group pool. Any
				// other name uses the element's own pool. The list of numbers is comma-separated
				// text.
				if (mName.AutoNumType == NAM_AutoNumType.Recyclable || mName.SeedElements.Count > 0)
				{
					Guid SEIGGUID = mName.SeedElementInstanceGroupGUID;
					mDBFunctions.NAM_RemoveFromSeedElementInstanceGroupNumberPool(numbers, SEIGGUID);
				}
				else
				{
					Guid AutoNumElementGUID = mName.AutoNumElementGUID;
					this.mDBFunctions.NAM_RemoveFromElementAutoNumNumberPool(numbers, AutoNumElementGUID);
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>Compares the generated names to the items held in the name related datasets.
		/// Duplicate auto numbers are added to dupList
		/// </summary>
		protected void InMemoryDuplicateCheck(HashSet<int> dupList, string[] names)
		{
			SCNameableDataSet ds = null;
			int position;
			string name;
			SCViewSavePointScope temporaryView = null;
			HashSet<Guid> recs = null;

			for (position = 0; position < names.Length; position++)
			{
				ds = null;
				// Get the list of items that contain the name we generated
				foreach (KeyValuePair<System.Type, SCNameableDataSet> kp in this.mNameRelatedDataSets)
				{
					ds = kp.Value;

					// Only the main dataset's view is saved and restored. Other related datasets
					// keep the selection made here.
					temporaryView = new SCViewSavePointScope(ds == mDataset ? ds : null, true);

					try
					{
						name = names[position];
						ds.SelectFromIndexString(ds.colName, name);
						recs = ds.GetSelectedColumnValues<Guid>(ds.colPrimaryKey);
						temporaryView.Restore();
						
						foreach (var currGUID in recs)
						{
							//If there's a name conflict get out of here
							if (mDataset.PKGUID != currGUID && !AllowDuplicateName(ds, currGUID))
							{
								if (mName.HasAutoNumberElement == false)
								{
									var tSCEx = new UnresolvableNameConflictException(mName.GetName(), currGUID, mDataset.PKGUID);
									throw tSCEx;
								}

								// Otherwise, add the current number as a no-go
								dupList.Add(mName.GetAutoNumFromName(names[position]));

								// Release and replace the current number if we were in the same dataset and we were recyclable
								if (mName.AutoNumType == NAM_AutoNumType.Recyclable)
								{
									ds.Find(currGUID);
									if (ds.IsGeneratedName && ds.NameConventionGUID == this.mName.NameConventionGUID)
										ds.AddNameHook(ds.PKGUID, this.mName.NameConventionGUID, this.mName.SeedElementInstanceGroupGUID, this.mName.GetAutoNumFromName(names[position]));
									// That number needs to be restored since it is recyclable
									temporaryView.Restore();
								}

								// One conflict is enough to mark this number, so the remaining
								// records are not checked.
								break;
							}
						}
						
						// Reset the view save point
						temporaryView.Restore();
						if (!mName.HasAutoNumberElement)
							continue;
						InMemoryDuplicateSeedCheck(ds, dupList, this.mName.GetAutoNumFromName(names[position]));
					}
					finally
					{
						temporaryView.Dispose();
					}
				}
			}
		}

		/// <summary>Checks the items and see if the SeedElement/AutoNumbers are duplicate before looking at the name as a whole
		/// </summary>
		/// <returns></returns>
		protected void InMemoryDuplicateSeedCheck(SCNameableDataSet Dataset, HashSet<int> dupList, int autonum)
		{
			// Get all the items with matching autonumbers in this instance that aren't this item
			DataRow[] rs = null;
			string sel;
			// Finds join rows in the same seed group with the same number that belong to another
			// item. If one of them may not share the name, the number is a duplicate.
			sel = "SeedElementInstanceGroupGUID = '" + this.mName.SeedElementInstanceGroupGUID.ToString() +
				"' AND InstanceAutoNum = " + autonum +
				" AND ItemGUID <> '" + this.mDataset.PKGUID.ToString() + "'";
			rs = Dataset.ItemNameConventionSeedElementInstanceGroupJoinTable.Select(sel);
			DataRow r = null;
			for (int i = 0; i < rs.Length; i++)
			{
				r = rs[i];
				// If we are not allowed to have duplicates
				if (AllowDuplicateName(Dataset, (Guid)r["ItemGUID"]) == false)
				{
					dupList.Add(autonum);
					break;
				}
			}
			return;
		}

		/// <summary>Generates a node in the GeneratedName's ObjectTree for a database foreign key
		/// </summary>
		/// <param name="colFKField"></param>
		/// <param name="valueDSType"></param>
		/// <param name="valueDSNameColumn"></param>
		/// <param name="mode"></param>
		/// <param name="alternateFillMethod"></param>
		protected void GenerateElement_Fill(int colFKField, Type valueDSType, string valueDSNameColumn, GenerateElementMode mode, string alternateFillMethod)
		{
			ISCDataSet element = null;
			int columnNameAt;
			string format;

			// The name cannot be built without the foreign key, so a null key throws rather than
			// adding an empty element.
			if (this.mDataset.IsNull(colFKField))
				throw new Exception(string.Format("{0} is null. The {1} cannot be derived without this parameter.",
						mDataset.GetColumnName(colFKField), valueDSType.ToString()));

			element = null;

			// If we were given the name of a fill method to use instead of the read only view
			if ((alternateFillMethod != null) && !alternateFillMethod.Equals(string.Empty))
			{
				// A named fill method runs on a new dataset, with the key as its one Guid
				// argument, instead of the shared related dataset.
				element = (SCDataSet)Activator.CreateInstance(valueDSType);
				element.Connection = mDataset.Connection;
				Type[] methodParams = new Type[1];
				methodParams[0] = typeof(Guid);
				object[] foreignValue = new object[1];
				foreignValue[0] = mDataset.GetGuidColumnValue(colFKField);
				valueDSType.GetMethod(alternateFillMethod, methodParams).Invoke(element, foreignValue);
				if (!element.MoveNext())
					throw new Exception(string.Format("Error retrieving {1} as no entry exists for the {0} provided.",
						mDataset.GetColumnName(colFKField), valueDSType.ToString()));
			}
			else
			{
				// If the record already exists
				element = mDataset.GetRelatedDataSet(valueDSType);
				// The record is loaded by primary key only when it is not found in memory. The key
				// type decides the fill method, and other types throw.
				if (element.HasBeenFilled &&
					element.Find(mDataset.GetColumnValue(colFKField)))
				{
				}
				else if (mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof(Guid))
					element.FillPKGUID(mDataset.GetGuidColumnValue(colFKField));
				else if (mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof(int))
					element.FillPKInt((int)mDataset.GetColumnValue(colFKField));
				else if (mDataset.DataSet.Tables[0].Columns[colFKField].DataType == typeof(byte))
					element.FillPKByte(mDataset.GetByteColumnValue(colFKField));
				else
					throw new System.NotImplementedException("invalid FK column type: " + mDataset.DataSet.Tables[0].Columns[colFKField].DataType.ToString());

				// Try to select the foreign key from the read only view of the dataset
				element = element._GetReadOnlyView();
				if (!element.Find(mDataset.GetColumnValue(colFKField)))
				{
					throw new Exception(string.Format("Error retrieving {1} as no entry exists for the {0} provided.",
						mDataset.GetColumnName(colFKField), valueDSType.ToString()));
				}
			}

			// In Property mode the value is read from a string property, which bypasses the column
			// checks and the length formatting.
			if ((mode & GenerateElementMode.Property) == GenerateElementMode.Property)
			{
				PropertyInfo nameProperty = valueDSType.GetProperty(valueDSNameColumn, typeof(string));
				AddFormatNameElement(nameProperty.GetValue(element, null) as string);
			}
			else
			{
				format = string.Empty;

				columnNameAt = element.DataSet.Tables[0].Columns.IndexOf(valueDSNameColumn);
				if (columnNameAt == -1)
					throw new Exception(string.Format("{0} dataset does not contain {1} column", valueDSType.ToString(), valueDSNameColumn));

				// if the value of column of a dataset list is not null then get that values in string and add it to name element mName
				if (!element.IsNull(columnNameAt))
				{
					// Length wins over LengthUnits when both flags are set. A null column adds an
					// empty element.
					if ((mode & GenerateElementMode.Length) == GenerateElementMode.Length)
					{
						GEN_LengthUnit units = ProjectLengthUnits;
						element.LengthConversionUnit = units;
						format = Convert.ToString(element.GetColumnValue(columnNameAt));
					}
					else if ((mode & GenerateElementMode.LengthUnits) == GenerateElementMode.LengthUnits)
					{
						GEN_LengthUnit units = ProjectLengthUnits;
						element.LengthConversionUnit = units;
						if (units == GEN_LengthUnit.MM)
							format = GEN_LengthUnits.MMToString((double)element.GetColumnValue(columnNameAt), units);
						else
							format = GEN_LengthUnits.ConvertToImperialString(GEN_LengthUnits.FromMM((double)element.GetColumnValue(columnNameAt), GEN_LengthUnit.IN), units);
					}
					else
					{
						format = element.GetStringColumnValue(columnNameAt);
					}
				}
				AddFormatNameElement(format);
			}
		}
		protected virtual void BuildDesiredAutoNumberArray(HashSet<int> desiredAutoNumbers)
		{
		}

		/// <summary>Compares the generated name to items in memory and to the check datasets
		/// </summary>
		/// <returns>List of duplicate autonumbers</returns>
		private HashSet<int> NameIsDuplicate()
		{
			HashSet<int> missed = null;
			int AutoNum;
			HashSet<int> alreadyUsed;
			HashSet<int> selectedForDelete = null;
			missed = null;
			System.Data.DataRow r = null;
			// Clear the array of duplicates
			missed = new HashSet<int>();
			
			// A GUID element makes every name unique to its record, so no duplicate check is
			// needed and the empty set ends the retry loop in GenerateNames at once.
			if (mName.HasGUIDElement)
				return missed;

			InMemoryDuplicateCheck(missed, this.mName.GetMultipleNamesArray());
			// Takes a copy of the numbers found in memory before the database checks add more.
			// NameIsDuplicate uses it to tell in-memory conflicts apart from stored rows that only
			// look like conflicts.
			selectedForDelete = new HashSet<int>(missed);

			{
				alreadyUsed = new HashSet<int>();
				InitCheckDataSets();
				if (mDupSeedChkDataset != null)
				{
					// Get the Dataset containing the item SeedInstanceValues in question
					mDupSeedChkDataset.Clear();
					mDupSeedChkDataset.FillFromSeedElementInstanceGroupAndAutoNumbers(mName.SeedElementInstanceGroupGUID, mName.GetAutoNumsFromNames());
					mDupSeedChkDataset.AddFilterGUID(mDupSeedChkDataset.colItemGUID, mDataset.PKGUID, Filter.NotEqual);
					mDupSeedChkDataset.Select();
					while (mDupSeedChkDataset.MoveNext())
					{
						missed.Add(mDupSeedChkDataset.InstanceAutoNum);
						// A seed-group row whose item is not in the name check dataset can only be
						// cleared here. It is recorded in alreadyUsed so the name loop below
						// cannot remove it from missed.
						if (mDuplicateChkDataset.Find(mDupSeedChkDataset.ItemGUID) == false)
							alreadyUsed.Add(mDupSeedChkDataset.InstanceAutoNum);
					}
				}
				// Every row in the duplicate-check dataset is a candidate conflict. Numbers
				// already counted from the seed check are skipped, and rows that match an
				// unchanged stored name of the current dataset are dropped from the missed set.
				for (int i = 0; mDuplicateChkDataset.MovePos(i); i++)
				{
					string actualNameMaybe = mDuplicateChkDataset.GetColumnValue(mChkDatasetNameCol) as string;

					if (mName.HasAutoNumberElement)
						AutoNum = mName.GetAutoNumFromName(actualNameMaybe);
					else
						AutoNum = -1;

					// A number used by an item that is absent from the duplicate-check dataset is
					// already a conflict from the seed check, so the name-based rules below must
					// not remove it from missed.
					if (alreadyUsed.Contains(AutoNum))
						continue; // already used by another name in this conflict set

						
					Guid PK = mDuplicateChkDataset.PKGUID;
					r = mDataset.DataSet.Tables[0].Rows.Find(PK);
					// A row that was loaded, not added, and whose current name equals its original
					// name (case-insensitive) has not changed in memory, so its stored name is no
					// conflict. This covers two items swapping names before saving.
					if (r != null && r.RowState != DataRowState.Added)
					{
						//in case of swap, get original row values to determine if there's a true conflict
						var originalValue = r[mDataset.colName, DataRowVersion.Original].ToString();
						if (String.Compare(r[mDataset.colName, DataRowVersion.Current].ToString(), originalValue, true) == 0) //we can consider equal
						{
							// A number already marked duplicate by the in-memory check stays in
							// missed, because that check found a real conflict and the number was
							// not released.
							if (!selectedForDelete.Contains(AutoNum)) //otherwise the another number was not deleted
								missed.Remove(AutoNum);
							continue; // remove from bogus list and skip normal logic
						}
					}

					if (mName.HasAutoNumberElement == false)
					{
						var tSCEx = new UnresolvableNameConflictException(actualNameMaybe, mDuplicateChkDataset.PKGUID, mDataset.PKGUID);
						throw tSCEx;
					}

					if (AllowDuplicateName(mDuplicateChkDataset, mDuplicateChkDataset.PKGUID))
						missed.Remove(AutoNum);
					else
						// Otherwise, add the AutoNumber if it doesn't already exist because it won't have been found in the seed dup check.
						missed.Add(AutoNum);
				}
			}
			return missed;
			
		}

		/// <summary>Converts every SeedElementInstance to a string then joins them with a ␞
		/// </summary>
		/// <returns></returns>
		private string CreateSeedString()
		{
			List<string> names = null;
			names = new List<string>();
			foreach (Guid elementID in mName.SeedElements)
				names.Add(mName.GetNameElementAt(elementID).ToString());
			// Seed element values are joined with ␞, in SeedElements order, to form the seed
			// string sent to the procedure.
			return string.Join("␞", names.ToArray());
		}
		#endregion private methods
	}
}
