#pragma warning disable 0108, 0693, 0219, 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo;
using dl = MideRo.DataLayer;
namespace MideRo.DataLayer.Gen
{
	#region NAM_Elements dataset
	/// <summary>
	/// Name Convention Elements
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("B0C77BD9-4BE7-47F4-AF91-BF255C124211")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	public partial class NAM_Elements : BelviNor, INAM_Elements
	{
		// Column ordinals used if accessing columns via array element instead of "colname" properties

		/// <summary>
		/// Ordinal value of column ElementGUID in the dataset
		/// </summary>
		private int mcolElementGUID;
		/// <summary>
		/// Ordinal value of column NameConventionGUID in the dataset
		/// </summary>
		private int mcolNameConventionGUID;
		/// <summary>
		/// Ordinal value of column ElementOrderID in the dataset
		/// </summary>
		private int mcolElementOrderID;
		/// <summary>
		/// Ordinal value of column ElementIsNameSeed in the dataset
		/// </summary>
		private int mcolElementIsNameSeed;
		/// <summary>
		/// Ordinal value of column ElementType in the dataset
		/// </summary>
		private int mcolElementType;
		/// <summary>
		/// Ordinal value of column ElementDBType in the dataset
		/// </summary>
		private int mcolElementDBType;
		/// <summary>
		/// Ordinal value of column ElementStaticValue in the dataset
		/// </summary>
		private int mcolElementStaticValue;
		/// <summary>
		/// Ordinal value of column ElementAutoNumChars in the dataset
		/// </summary>
		private int mcolElementAutoNumChars;
		/// <summary>
		/// Ordinal value of column ElementAutoNumStartValue in the dataset
		/// </summary>
		private int mcolElementAutoNumStartValue;
		/// <summary>
		/// Ordinal value of column ElementAutoNumIncrement in the dataset
		/// </summary>
		private int mcolElementAutoNumIncrement;
		/// <summary>
		/// Ordinal value of column ElementAutoNumContinuous in the dataset
		/// </summary>
		private int mcolElementAutoNumContinuous;
		/// <summary>
		/// Ordinal value of column ElementAutoNumCurrentValue in the dataset
		/// </summary>
		private int mcolElementAutoNumCurrentValue;
		/// <summary>
		/// Ordinal value of column ElementDBNumChars in the dataset
		/// </summary>
		private int mcolElementDBNumChars;
		/// <summary>
		/// Ordinal value of column ElementDBFromStart in the dataset
		/// </summary>
		private int mcolElementDBFromStart;
		/// <summary>
		/// Ordinal value of column ElementDBOffSet in the dataset
		/// </summary>
		private int mcolElementDBOffSet;
		/// <summary>
		/// Ordinal value of column RankGUID in the dataset
		/// </summary>
		private int mcolRankGUID;
		/// <summary>
		/// Ordinal value of column RankName in the dataset
		/// </summary>
		private int mcolRankName;
		/// <summary>
		/// Ordinal value of column SystemLevelID in the dataset
		/// </summary>
		private int mcolSystemLevelID;
		/// <summary>
		/// Ordinal value of column SystemLevelName in the dataset
		/// </summary>
		private int mcolSystemLevelName;
		/// <summary>
		/// Ordinal value of column ElementDBDirectFieldNameConventionTypeJoinID in the dataset
		/// </summary>
		private int mcolElementDBDirectFieldNameConventionTypeJoinID;
		/// <summary>
		/// Ordinal value of column ElementDBDirectFieldID in the dataset
		/// </summary>
		private int mcolElementDBDirectFieldID;
		/// <summary>
		/// Ordinal value of column ElementDBDirectFieldName in the dataset
		/// </summary>
		private int mcolElementDBDirectFieldName;
		/// <summary>
		/// Ordinal value of column UserAttributeGUID in the dataset
		/// </summary>
		private int mcolUserAttributeGUID;
		/// <summary>
		/// Ordinal value of column BuildStrategyGUID in the dataset
		/// </summary>
		private int mcolBuildStrategyGUID;
		/// <summary>
		/// Ordinal value of column UserAttributeName in the dataset
		/// </summary>
		private int mcolUserAttributeName;

		#region Fill Methods

		/// <summary>
		/// Get the DataAdapter for Fill and Update
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param= null;
			mDataAdapter= Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText= string.Empty;
			mBaseSelectArrayCommandText= @"NAM_spElementGetArray";
			mBaseSelectAllCommandText= string.Empty;
			// Only the array select is defined here. The single-row and select-all texts are
			// empty, so loading goes through the array procedure or a named fill such as
			// FillFromNameConventions.
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand= mConnection.CreateCommand(@"NAM_spElementAdd", "dbo.", mInsertCommandTimeout);

			mDataAdapter.UpdateCommand= mConnection.CreateCommand(@"NAM_spElementUpdate", "dbo.", mUpdateCommandTimeout);

			mDataAdapter.DeleteCommand= mConnection.CreateCommand(@"NAM_spElementDel", "dbo.", mDeleteCommandTimeout);

			// The key column name has to match the ElementGUID parameter that the update and
			// delete commands use to identify a row.
			mPKColumnName= @"ElementGUID";

			// Insert statement
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"ElementGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"NameConventionGUID");
			// ElementOrderID is sent as a byte, so an element's order position is limited to 0
			// through 255.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, @"ElementOrderID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, @"ElementIsNameSeed");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, @"ElementType");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, @"ElementDBType");
			// The static value is sent as a string parameter of size 100, the same for insert and
			// update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, @"ElementStaticValue", 100);
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementAutoNumChars");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementAutoNumStartValue");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementAutoNumIncrement");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, @"ElementAutoNumContinuous");
			// On insert, the stored procedure can write back the auto-number current value through
			// this parameter. On update it is input only, so the value is sent but any change made
			// server-side is not read back.
			param= Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementAutoNumCurrentValue");
			param.Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementDBNumChars");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, @"ElementDBFromStart");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementDBOffSet");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"RankGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, @"SystemLevelID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, @"ElementDBDirectFieldNameConventionTypeJoinID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, @"BuildStrategyGUID");

			// Update statement
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"ElementGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"NameConventionGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, @"ElementOrderID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, @"ElementIsNameSeed");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, @"ElementType");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, @"ElementDBType");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, @"ElementStaticValue", 100);
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementAutoNumChars");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementAutoNumStartValue");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementAutoNumIncrement");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, @"ElementAutoNumContinuous");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementAutoNumCurrentValue");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementDBNumChars");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, @"ElementDBFromStart");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementDBOffSet");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"RankGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, @"SystemLevelID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, @"ElementDBDirectFieldNameConventionTypeJoinID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, @"BuildStrategyGUID");

			// Delete statement
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, @"ElementGUID");


			// Standard hidden Row Version and User GUID parameters
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, @"UserGUID", mConnection.UserGUID);
			// Insert receives the new row's version only as output. Update sends the version it
			// holds and reads the new one, and delete only sends it. A row therefore needs a
			// current RowVersion from a fill or insert before it can be updated or deleted.
			param= Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, @"RowVersion");
			param.Direction= System.Data.ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, @"UserGUID", mConnection.UserGUID);
			param= Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, @"RowVersion");
			param.Direction= System.Data.ParameterDirection.InputOutput;

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, @"UserGUID", mConnection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, @"RowVersion");

		}	// GetDataAdapter

		/// <summary>
		/// Get the ordinals of all of the columns so that they can be accessed as obj[ordinal]
		/// </summary>
		public override void GetOrdinals()
		{
			// Every updatable column is mandatory at all data levels. A result set missing one
			// throws here instead of failing later inside the insert or update commands.
			mcolElementGUID= mDataSet.Tables[0].Columns.IndexOf(@"ElementGUID");
			if (mcolElementGUID == -1)
			{
				throw new Exception("Column ElementGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
			// again after a refill.
			if (!mUpdatableColumnOrdinals.Contains(mcolElementGUID))
				mUpdatableColumnOrdinals.Add(mcolElementGUID);
			// ElementGUID doubles as the primary key ordinal, which matches mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolElementGUID;

			mcolNameConventionGUID= mDataSet.Tables[0].Columns.IndexOf(@"NameConventionGUID");
			if (mcolNameConventionGUID == -1)
			{
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			mcolElementOrderID= mDataSet.Tables[0].Columns.IndexOf(@"ElementOrderID");
			if (mcolElementOrderID == -1)
			{
				throw new Exception("Column ElementOrderID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementOrderID))
				mUpdatableColumnOrdinals.Add(mcolElementOrderID);
			mcolElementIsNameSeed= mDataSet.Tables[0].Columns.IndexOf(@"ElementIsNameSeed");
			if (mcolElementIsNameSeed == -1)
			{
				throw new Exception("Column ElementIsNameSeed not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementIsNameSeed))
				mUpdatableColumnOrdinals.Add(mcolElementIsNameSeed);
			mcolElementType= mDataSet.Tables[0].Columns.IndexOf(@"ElementType");
			if (mcolElementType == -1)
			{
				throw new Exception("Column ElementType not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementType))
				mUpdatableColumnOrdinals.Add(mcolElementType);
			mcolElementDBType= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBType");
			if (mcolElementDBType == -1)
			{
				throw new Exception("Column ElementDBType not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementDBType))
				mUpdatableColumnOrdinals.Add(mcolElementDBType);
			mcolElementStaticValue= mDataSet.Tables[0].Columns.IndexOf(@"ElementStaticValue");
			if (mcolElementStaticValue == -1)
			{
				throw new Exception("Column ElementStaticValue not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementStaticValue))
				mUpdatableColumnOrdinals.Add(mcolElementStaticValue);
			mcolElementAutoNumChars= mDataSet.Tables[0].Columns.IndexOf(@"ElementAutoNumChars");
			if (mcolElementAutoNumChars == -1)
			{
				throw new Exception("Column ElementAutoNumChars not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementAutoNumChars))
				mUpdatableColumnOrdinals.Add(mcolElementAutoNumChars);
			mcolElementAutoNumStartValue= mDataSet.Tables[0].Columns.IndexOf(@"ElementAutoNumStartValue");
			if (mcolElementAutoNumStartValue == -1)
			{
				throw new Exception("Column ElementAutoNumStartValue not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementAutoNumStartValue))
				mUpdatableColumnOrdinals.Add(mcolElementAutoNumStartValue);
			mcolElementAutoNumIncrement= mDataSet.Tables[0].Columns.IndexOf(@"ElementAutoNumIncrement");
			if (mcolElementAutoNumIncrement == -1)
			{
				throw new Exception("Column ElementAutoNumIncrement not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementAutoNumIncrement))
				mUpdatableColumnOrdinals.Add(mcolElementAutoNumIncrement);
			mcolElementAutoNumContinuous= mDataSet.Tables[0].Columns.IndexOf(@"ElementAutoNumContinuous");
			if (mcolElementAutoNumContinuous == -1)
			{
				throw new Exception("Column ElementAutoNumContinuous not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementAutoNumContinuous))
				mUpdatableColumnOrdinals.Add(mcolElementAutoNumContinuous);
			mcolElementAutoNumCurrentValue= mDataSet.Tables[0].Columns.IndexOf(@"ElementAutoNumCurrentValue");
			if (mcolElementAutoNumCurrentValue == -1)
			{
				throw new Exception("Column ElementAutoNumCurrentValue not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementAutoNumCurrentValue))
				mUpdatableColumnOrdinals.Add(mcolElementAutoNumCurrentValue);
			mcolElementDBNumChars= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBNumChars");
			if (mcolElementDBNumChars == -1)
			{
				throw new Exception("Column ElementDBNumChars not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementDBNumChars))
				mUpdatableColumnOrdinals.Add(mcolElementDBNumChars);
			mcolElementDBFromStart= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBFromStart");
			if (mcolElementDBFromStart == -1)
			{
				throw new Exception("Column ElementDBFromStart not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementDBFromStart))
				mUpdatableColumnOrdinals.Add(mcolElementDBFromStart);
			mcolElementDBOffSet= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBOffSet");
			if (mcolElementDBOffSet == -1)
			{
				throw new Exception("Column ElementDBOffSet not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementDBOffSet))
				mUpdatableColumnOrdinals.Add(mcolElementDBOffSet);
			mcolRankGUID= mDataSet.Tables[0].Columns.IndexOf(@"RankGUID");
			if (mcolRankGUID == -1)
			{
				throw new Exception("Column RankGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolRankGUID))
				mUpdatableColumnOrdinals.Add(mcolRankGUID);
			mcolRankName= mDataSet.Tables[0].Columns.IndexOf(@"RankName");
			// Extended columns are required only when DataLevel is Extended or higher. At a lower
			// level the ordinal can be -1 and is still recorded in the extended list, so
			// properties for these columns are not meaningful below Extended.
			if (DataLevel >= dl.DataLevelEnum.Extended && mcolRankName == -1)
			{
				throw new Exception("Column RankName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolRankName))
				mExtendedColumnOrdinals.Add(mcolRankName);
			mcolSystemLevelID= mDataSet.Tables[0].Columns.IndexOf(@"SystemLevelID");
			if (mcolSystemLevelID == -1)
			{
				throw new Exception("Column SystemLevelID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemLevelID))
				mUpdatableColumnOrdinals.Add(mcolSystemLevelID);
			mcolSystemLevelName= mDataSet.Tables[0].Columns.IndexOf(@"SystemLevelName");
			if (DataLevel >= dl.DataLevelEnum.Extended && mcolSystemLevelName == -1)
			{
				throw new Exception("Column SystemLevelName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolSystemLevelName))
				mExtendedColumnOrdinals.Add(mcolSystemLevelName);
			mcolElementDBDirectFieldNameConventionTypeJoinID= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBDirectFieldNameConventionTypeJoinID");
			if (mcolElementDBDirectFieldNameConventionTypeJoinID == -1)
			{
				throw new Exception("Column ElementDBDirectFieldNameConventionTypeJoinID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolElementDBDirectFieldNameConventionTypeJoinID))
				mUpdatableColumnOrdinals.Add(mcolElementDBDirectFieldNameConventionTypeJoinID);
			mcolElementDBDirectFieldID= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBDirectFieldID");
			if (DataLevel >= dl.DataLevelEnum.Extended && mcolElementDBDirectFieldID == -1)
			{
				throw new Exception("Column ElementDBDirectFieldID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolElementDBDirectFieldID))
				mExtendedColumnOrdinals.Add(mcolElementDBDirectFieldID);
			mcolElementDBDirectFieldName= mDataSet.Tables[0].Columns.IndexOf(@"ElementDBDirectFieldName");
			if (DataLevel >= dl.DataLevelEnum.Extended && mcolElementDBDirectFieldName == -1)
			{
				throw new Exception("Column ElementDBDirectFieldName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolElementDBDirectFieldName))
				mExtendedColumnOrdinals.Add(mcolElementDBDirectFieldName);
			mcolUserAttributeGUID= mDataSet.Tables[0].Columns.IndexOf(@"UserAttributeGUID");
			if (mcolUserAttributeGUID == -1)
			{
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			mcolBuildStrategyGUID= mDataSet.Tables[0].Columns.IndexOf(@"BuildStrategyGUID");
			if (mcolBuildStrategyGUID == -1)
			{
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
			mcolUserAttributeName= mDataSet.Tables[0].Columns.IndexOf(@"UserAttributeName");
			if (DataLevel >= dl.DataLevelEnum.Extended && mcolUserAttributeName == -1)
			{
				throw new Exception("Column UserAttributeName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolUserAttributeName))
				mExtendedColumnOrdinals.Add(mcolUserAttributeName);
			// The flag is set only after every required column is found. Any missing column throws
			// first, leaving the col* properties still guarded.
			mGotOrdinals= true;

			// Set Order Column For Reorderings
			mUniqueOrderColumn = colElementOrderID;

		}	// GetOrdinals

		/// <summary>
		/// Get a new dataset with same data but read-only and no table mappings.
		/// </summary>
		/// <returns>Read-only version of this dataset</returns>
		public new virtual INAM_Elements GetReadOnlyView()
		{
			// The base view is cast back to NAM_Elements so callers get the typed interface, and
			// the read-only view exposes the same column properties.
			return (NAM_Elements)_GetReadOnlyView();
		}	// GetReadOnlyView

		#endregion public Fill method overloads

		#region ICopyUpdate
		/// <summary>
		/// Copy the current row from another dataset
		/// </summary>
		/// <param name="ds">dataset to retrieve row values from</param>
		/// <param name="NewPK">whether to clear out the primary key</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);

		}	// CopyRowFromDS

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always passes NewPK as true.
			base.CopyRowFromDS(ds, true);

		}	// CopyRowFromDS


		public virtual void CopyRowFromDS(NAM_Elements ds)
		{
			// NewPK is always true here as well.
			base.CopyRowFromDS(ds, true);

		}	// CopyRowFromDS


		/// <summary>
		/// Copy the current row from another dataset for com objects to access
		/// </summary>
		/// <param name="ds">dataset to retrieve row values from</param>
		/// <param name="NewPK">whether to clear out the primary key</param>
		public virtual void CopyRowFromDSCOM(NAM_Elements ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// This COM-facing variant takes the concrete NAM_Elements type and an explicit NewPK,
			// so COM callers can choose whether the key is kept.
			base.CopyRowFromDS(ds, NewPK);

		}	// CopyRowFromDSCOM

		/// <summary>
		/// Merge the data of another dataset into this one
		/// </summary>
		/// <param name="ds">dataset to merge from</param>
		/// <param name="method">how existing rows are refreshed</param>
		public virtual void MergeDataset(NAM_Elements ds, RefreshMethod method)
		{
			// The wrapped DataSet is what gets merged, not the NAM_Elements wrapper itself.
			base.MergeDataset(ds.DataSet, method);

		}	// MergeDataset

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public NAM_Elements():base()
		{
			// Extended is the highest data level this dataset supports, and it is the level at
			// which the name columns become required in GetOrdinals.
			mMaximumDataLevel= DataLevelEnum.Extended;
			// Updates run in several passes rather than a single pass.
			mUpdatePass = UpdatePassEnum.MultiPass;

		}	// NAM_Elements



		#endregion Constructor

		#region Properties
		/// <summary>
		/// Friendly Display name of this table, if defined
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// This display name is used wherever the table is shown to users instead of the
				// class name.
				string uf= "Name Convention Elements";
				return uf;
			}	// get
		}	// UserFriendlyClassName

		#region INAM_Elements

		#region INAM_ElementsNonEvent
		#region Column Properties

		/// <summary>
		/// ElementGUID is part of the dataset returned from the database as column ElementGUID
		/// </summary>
		public virtual System.Guid ElementGUID
		{

			get
			{
				Guid col= (Guid)GetColumnValue(mcolElementGUID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementGUID, value);
			} // SET
		} 	// ElementGUID

		/// <summary>
		/// Ordinal value of the ElementGUID column in the dataset
		/// </summary>
		public virtual int colElementGUID
		{
			get
			{
				// Ordinals exist only after a fill has run GetOrdinals. Reading this property
				// earlier throws instead of returning the default value of 0, which would point at
				// the wrong column.
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementGUID not in dataset " + this.GetType().Name + t);
				}
				return mcolElementGUID;
			}	// get
		}	// colElementGUID

		/// <summary>
		/// NameConventionGUID is part of the dataset returned from the database as column NameConventionGUID
		/// </summary>
		public virtual System.Guid NameConventionGUID
		{

			get
			{
				Guid col= (Guid)GetColumnValue(mcolNameConventionGUID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolNameConventionGUID, value);
			} // SET
		} 	// NameConventionGUID

		/// <summary>
		/// Ordinal value of the NameConventionGUID column in the dataset
		/// </summary>
		public virtual int colNameConventionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + t);
				}
				return mcolNameConventionGUID;
			}	// get
		}	// colNameConventionGUID

		/// <summary>
		/// ElementOrderID is part of the dataset returned from the database as column ElementOrderID
		/// </summary>
		public virtual System.Byte ElementOrderID
		{

			get
			{
				Byte col= (Byte)GetColumnValue(mcolElementOrderID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementOrderID, value);
			} // SET
		} 	// ElementOrderID

		/// <summary>
		/// Ordinal value of the ElementOrderID column in the dataset
		/// </summary>
		public virtual int colElementOrderID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementOrderID not in dataset " + this.GetType().Name + t);
				}
				return mcolElementOrderID;
			}	// get
		}	// colElementOrderID

		/// <summary>
		/// ElementIsNameSeed is part of the dataset returned from the database as column ElementIsNameSeed
		/// </summary>
		public virtual bool ElementIsNameSeed
		{

			// COM sees this bool as a single byte instead of the default four-byte boolean, and
			// the setter takes it in the same one-byte form.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean col= (Boolean)GetColumnValue(mcolElementIsNameSeed);
				return col;
			} // GET
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolElementIsNameSeed, value);
			} // SET
		} 	// ElementIsNameSeed

		/// <summary>
		/// Ordinal value of the ElementIsNameSeed column in the dataset
		/// </summary>
		public virtual int colElementIsNameSeed
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementIsNameSeed not in dataset " + this.GetType().Name + t);
				}
				return mcolElementIsNameSeed;
			}	// get
		}	// colElementIsNameSeed

		/// <summary>
		/// ElementType is part of the dataset returned from the database as column ElementType
		/// </summary>
		public virtual NAM_ElementTypes ElementType
		{

			get
			{
				// The column is stored as a byte and cast to the enum. A stored byte with no
				// matching enum member is still returned, just as an unnamed enum value.
				NAM_ElementTypes col= (NAM_ElementTypes)(Byte)GetColumnValue(mcolElementType);
				return col;
			} // GET
			set
			{
				// The setter writes the enum back as a byte to match the byte parameters of the
				// insert and update commands.
				SetColumnValue(mcolElementType, (Byte)value);
			} // SET
		} 	// ElementType

		/// <summary>
		/// Ordinal value of the ElementType column in the dataset
		/// </summary>
		public virtual int colElementType
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementType not in dataset " + this.GetType().Name + t);
				}
				return mcolElementType;
			}	// get
		}	// colElementType

		/// <summary>
		/// ElementDBType is part of the dataset returned from the database as column ElementDBType
		/// </summary>
		public virtual NAM_ElementDBTypes ElementDBType
		{

			get
			{
				NAM_ElementDBTypes col= (NAM_ElementDBTypes)(Byte)GetColumnValue(mcolElementDBType);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBType, (Byte)value);
			} // SET
		} 	// ElementDBType

		/// <summary>
		/// Ordinal value of the ElementDBType column in the dataset
		/// </summary>
		public virtual int colElementDBType
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementDBType not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBType;
			}	// get
		}	// colElementDBType

		/// <summary>
		/// ElementStaticValue is part of the dataset returned from the database as column ElementStaticValue
		/// </summary>
		public virtual System.String ElementStaticValue
		{

			get
			{
				String col= (String)GetColumnValue(mcolElementStaticValue);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementStaticValue, value);
			} // SET
		} 	// ElementStaticValue

		/// <summary>
		/// Ordinal value of the ElementStaticValue column in the dataset
		/// </summary>
		public virtual int colElementStaticValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementStaticValue not in dataset " + this.GetType().Name + t);
				}
				return mcolElementStaticValue;
			}	// get
		}	// colElementStaticValue

		/// <summary>
		/// ElementAutoNumChars is part of the dataset returned from the database as column ElementAutoNumChars
		/// </summary>
		public virtual int ElementAutoNumChars
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementAutoNumChars);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementAutoNumChars, value);
			} // SET
		} 	// ElementAutoNumChars

		/// <summary>
		/// Ordinal value of the ElementAutoNumChars column in the dataset
		/// </summary>
		public virtual int colElementAutoNumChars
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementAutoNumChars not in dataset " + this.GetType().Name + t);
				}
				return mcolElementAutoNumChars;
			}	// get
		}	// colElementAutoNumChars

		/// <summary>
		/// ElementAutoNumStartValue is part of the dataset returned from the database as column ElementAutoNumStartValue
		/// </summary>
		public virtual int ElementAutoNumStartValue
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementAutoNumStartValue);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementAutoNumStartValue, value);
			} // SET
		} 	// ElementAutoNumStartValue

		/// <summary>
		/// Ordinal value of the ElementAutoNumStartValue column in the dataset
		/// </summary>
		public virtual int colElementAutoNumStartValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementAutoNumStartValue not in dataset " + this.GetType().Name + t);
				}
				return mcolElementAutoNumStartValue;
			}	// get
		}	// colElementAutoNumStartValue

		/// <summary>
		/// ElementAutoNumIncrement is part of the dataset returned from the database as column ElementAutoNumIncrement
		/// </summary>
		public virtual int ElementAutoNumIncrement
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementAutoNumIncrement);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementAutoNumIncrement, value);
			} // SET
		} 	// ElementAutoNumIncrement

		/// <summary>
		/// Ordinal value of the ElementAutoNumIncrement column in the dataset
		/// </summary>
		public virtual int colElementAutoNumIncrement
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementAutoNumIncrement not in dataset " + this.GetType().Name + t);
				}
				return mcolElementAutoNumIncrement;
			}	// get
		}	// colElementAutoNumIncrement

		/// <summary>
		/// ElementAutoNumContinuous is part of the dataset returned from the database as column ElementAutoNumContinuous
		/// </summary>
		public virtual bool ElementAutoNumContinuous
		{

			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean col= (Boolean)GetColumnValue(mcolElementAutoNumContinuous);
				return col;
			} // GET
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolElementAutoNumContinuous, value);
			} // SET
		} 	// ElementAutoNumContinuous

		/// <summary>
		/// Ordinal value of the ElementAutoNumContinuous column in the dataset
		/// </summary>
		public virtual int colElementAutoNumContinuous
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementAutoNumContinuous not in dataset " + this.GetType().Name + t);
				}
				return mcolElementAutoNumContinuous;
			}	// get
		}	// colElementAutoNumContinuous

		/// <summary>
		/// ElementAutoNumCurrentValue is part of the dataset returned from the database as column ElementAutoNumCurrentValue
		/// </summary>
		public virtual int ElementAutoNumCurrentValue
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementAutoNumCurrentValue);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementAutoNumCurrentValue, value);
			} // SET
		} 	// ElementAutoNumCurrentValue

		/// <summary>
		/// Ordinal value of the ElementAutoNumCurrentValue column in the dataset
		/// </summary>
		public virtual int colElementAutoNumCurrentValue
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementAutoNumCurrentValue not in dataset " + this.GetType().Name + t);
				}
				return mcolElementAutoNumCurrentValue;
			}	// get
		}	// colElementAutoNumCurrentValue

		/// <summary>
		/// ElementDBNumChars is part of the dataset returned from the database as column ElementDBNumChars
		/// </summary>
		public virtual int ElementDBNumChars
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementDBNumChars);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBNumChars, value);
			} // SET
		} 	// ElementDBNumChars

		/// <summary>
		/// Ordinal value of the ElementDBNumChars column in the dataset
		/// </summary>
		public virtual int colElementDBNumChars
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementDBNumChars not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBNumChars;
			}	// get
		}	// colElementDBNumChars

		/// <summary>
		/// ElementDBFromStart is part of the dataset returned from the database as column ElementDBFromStart
		/// </summary>
		public virtual bool ElementDBFromStart
		{

			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean col= (Boolean)GetColumnValue(mcolElementDBFromStart);
				return col;
			} // GET
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolElementDBFromStart, value);
			} // SET
		} 	// ElementDBFromStart

		/// <summary>
		/// Ordinal value of the ElementDBFromStart column in the dataset
		/// </summary>
		public virtual int colElementDBFromStart
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementDBFromStart not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBFromStart;
			}	// get
		}	// colElementDBFromStart

		/// <summary>
		/// ElementDBOffSet is part of the dataset returned from the database as column ElementDBOffSet
		/// </summary>
		public virtual int ElementDBOffSet
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementDBOffSet);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBOffSet, value);
			} // SET
		} 	// ElementDBOffSet

		/// <summary>
		/// Ordinal value of the ElementDBOffSet column in the dataset
		/// </summary>
		public virtual int colElementDBOffSet
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementDBOffSet not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBOffSet;
			}	// get
		}	// colElementDBOffSet

		/// <summary>
		/// RankGUID is part of the dataset returned from the database as column RankGUID
		/// </summary>
		public virtual System.Guid RankGUID
		{

			get
			{
				Guid col= (Guid)GetColumnValue(mcolRankGUID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolRankGUID, value);
			} // SET
		} 	// RankGUID

		/// <summary>
		/// Ordinal value of the RankGUID column in the dataset
		/// </summary>
		public virtual int colRankGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column RankGUID not in dataset " + this.GetType().Name + t);
				}
				return mcolRankGUID;
			}	// get
		}	// colRankGUID

		/// <summary>
		/// eRankName is part of the dataset returned from the database as column RankName
		/// </summary>
		public virtual System.String eRankName
		{

			get
			{
				// The backing column is RankName, even though the property is named eRankName. It
				// belongs to the extended columns and is not among the insert or update
				// parameters, so values set here are not saved by this adapter.
				String col= (String)GetColumnValue(mcolRankName);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolRankName, value);
			} // SET
		} 	// eRankName

		/// <summary>
		/// Ordinal value of the eRankName column in the dataset
		/// </summary>
		public virtual int coleRankName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column eRankName not in dataset " + this.GetType().Name + t);
				}
				return mcolRankName;
			}	// get
		}	// coleRankName

		/// <summary>
		/// SystemLevelID is part of the dataset returned from the database as column SystemLevelID
		/// </summary>
		public virtual GEN_SystemLevel SystemLevelID
		{

			get
			{
				GEN_SystemLevel col= (GEN_SystemLevel)(Byte)GetColumnValue(mcolSystemLevelID);
				return col;
			} // GET
			set
			{
				// SystemLevelID is saved as a byte, while its name column eSystemLevelName is
				// extended-only and is not saved.
				SetColumnValue(mcolSystemLevelID, (Byte)value);
			} // SET
		} 	// SystemLevelID

		/// <summary>
		/// Ordinal value of the SystemLevelID column in the dataset
		/// </summary>
		public virtual int colSystemLevelID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column SystemLevelID not in dataset " + this.GetType().Name + t);
				}
				return mcolSystemLevelID;
			}	// get
		}	// colSystemLevelID

		/// <summary>
		/// eSystemLevelName is part of the dataset returned from the database as column SystemLevelName
		/// </summary>
		public virtual System.String eSystemLevelName
		{

			get
			{
				String col= (String)GetColumnValue(mcolSystemLevelName);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolSystemLevelName, value);
			} // SET
		} 	// eSystemLevelName

		/// <summary>
		/// Ordinal value of the eSystemLevelName column in the dataset
		/// </summary>
		public virtual int coleSystemLevelName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column eSystemLevelName not in dataset " + this.GetType().Name + t);
				}
				return mcolSystemLevelName;
			}	// get
		}	// coleSystemLevelName

		/// <summary>
		/// ElementDBDirectFieldNameConventionTypeJoinID is part of the dataset returned from the database as column ElementDBDirectFieldNameConventionTypeJoinID
		/// </summary>
		public virtual int ElementDBDirectFieldNameConventionTypeJoinID
		{

			get
			{
				Int32 col= (Int32)GetColumnValue(mcolElementDBDirectFieldNameConventionTypeJoinID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBDirectFieldNameConventionTypeJoinID, value);
			} // SET
		} 	// ElementDBDirectFieldNameConventionTypeJoinID

		/// <summary>
		/// Ordinal value of the ElementDBDirectFieldNameConventionTypeJoinID column in the dataset
		/// </summary>
		public virtual int colElementDBDirectFieldNameConventionTypeJoinID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column ElementDBDirectFieldNameConventionTypeJoinID not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBDirectFieldNameConventionTypeJoinID;
			}	// get
		}	// colElementDBDirectFieldNameConventionTypeJoinID

		/// <summary>
		/// eElementDBDirectFieldID is part of the dataset returned from the database as column ElementDBDirectFieldID
		/// </summary>
		public virtual NAM_ElementDBDirectField eElementDBDirectFieldID
		{

			get
			{
				// The column is read as a byte and cast to the enum. Like RankName it is
				// extended-only and is not sent on insert or update.
				NAM_ElementDBDirectField col= (NAM_ElementDBDirectField)(Byte)GetColumnValue(mcolElementDBDirectFieldID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBDirectFieldID, (Byte)value);
			} // SET
		} 	// eElementDBDirectFieldID

		/// <summary>
		/// Ordinal value of the eElementDBDirectFieldID column in the dataset
		/// </summary>
		public virtual int coleElementDBDirectFieldID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column eElementDBDirectFieldID not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBDirectFieldID;
			}	// get
		}	// coleElementDBDirectFieldID

		/// <summary>
		/// eElementDBDirectFieldName is part of the dataset returned from the database as column ElementDBDirectFieldName
		/// </summary>
		public virtual System.String eElementDBDirectFieldName
		{

			get
			{
				String col= (String)GetColumnValue(mcolElementDBDirectFieldName);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolElementDBDirectFieldName, value);
			} // SET
		} 	// eElementDBDirectFieldName

		/// <summary>
		/// Ordinal value of the eElementDBDirectFieldName column in the dataset
		/// </summary>
		public virtual int coleElementDBDirectFieldName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column eElementDBDirectFieldName not in dataset " + this.GetType().Name + t);
				}
				return mcolElementDBDirectFieldName;
			}	// get
		}	// coleElementDBDirectFieldName

		/// <summary>
		/// UserAttributeGUID is part of the dataset returned from the database as column UserAttributeGUID
		/// </summary>
		public virtual System.Guid UserAttributeGUID
		{

			get
			{
				Guid col= (Guid)GetColumnValue(mcolUserAttributeGUID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolUserAttributeGUID, value);
			} // SET
		} 	// UserAttributeGUID

		/// <summary>
		/// Ordinal value of the UserAttributeGUID column in the dataset
		/// </summary>
		public virtual int colUserAttributeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + t);
				}
				return mcolUserAttributeGUID;
			}	// get
		}	// colUserAttributeGUID

		/// <summary>
		/// BuildStrategyGUID is part of the dataset returned from the database as column BuildStrategyGUID
		/// </summary>
		public virtual System.Guid BuildStrategyGUID
		{

			get
			{
				Guid col= (Guid)GetColumnValue(mcolBuildStrategyGUID);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolBuildStrategyGUID, value);
			} // SET
		} 	// BuildStrategyGUID

		/// <summary>
		/// Ordinal value of the BuildStrategyGUID column in the dataset
		/// </summary>
		public virtual int colBuildStrategyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column BuildStrategyGUID not in dataset " + this.GetType().Name + t);
				}
				return mcolBuildStrategyGUID;
			}	// get
		}	// colBuildStrategyGUID

		/// <summary>
		/// eUserAttributeName is part of the dataset returned from the database as column UserAttributeName
		/// </summary>
		public virtual System.String eUserAttributeName
		{

			get
			{
				String col= (String)GetColumnValue(mcolUserAttributeName);
				return col;
			} // GET
			set
			{
				SetColumnValue(mcolUserAttributeName, value);
			} // SET
		} 	// eUserAttributeName

		/// <summary>
		/// Ordinal value of the eUserAttributeName column in the dataset
		/// </summary>
		public virtual int coleUserAttributeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string t = ". Must call Fill() first!";
					throw new Exception("Column eUserAttributeName not in dataset " + this.GetType().Name + t);
				}
				return mcolUserAttributeName;
			}	// get
		}	// coleUserAttributeName

		#endregion
		#endregion // INAM_ElementsNonEvent
		#region INAM_ElementsEvents
		#region Column Properties

		#endregion
		#endregion  // INAM_ElementsEvents

		#endregion  INAM_Elements


		#region Methods
		/// <summary>
		/// compare geometry with another dataset
		/// </summary>
		/// <param name="other">another dataset</param>
		/// <param name="local">local database</param>
		/// <param name="remote">remote database</param>
		/// <returns>equivalency</returns>
		public override GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			NAM_Elements other_ds= null;

			// The exact runtime type must match, so a subclass of NAM_Elements is also reported as
			// NotInterchangeable. Every later difference returns Interchangeable instead, which
			// keeps "a different kind of object" apart from "the same kind with different
			// settings".
			if (other.GetType() != typeof(NAM_Elements))
			{
				return GEN_CompareGeometryEnum.NotInterchangeable;
			}
			else
			{
				// compare local data with remote
				other_ds= (NAM_Elements)other;
				// The plain column checks come before any dataset lookups, so a cheap mismatch
				// returns early without loading build strategies, ranks or user attributes.
				// ElementIsNameSeed and ElementType are compared directly, with no null test, so
				// both rows must hold values in these columns.
				if (ElementIsNameSeed != other_ds.ElementIsNameSeed) { return GEN_CompareGeometryEnum.Interchangeable; }
				if (ElementType != other_ds.ElementType) { return GEN_CompareGeometryEnum.Interchangeable; }
				// This pattern repeats for each nullable column. The null states must agree first,
				// and the values are read only when both are non-null, so a DBNull is never cast
				// to the property type. For example, null against null matches, while null against
				// 0 is a difference.
				if ((IsNull(colElementDBType) != other_ds.IsNull(other_ds.colElementDBType)) || (!IsNull(colElementDBType) && ElementDBType != other_ds.ElementDBType)) { return GEN_CompareGeometryEnum.Interchangeable; }
				// String.Equals is case-sensitive here, unlike the user attribute name check
				// further down, so "ABC" and "abc" count as different static values.
				if ((IsNull(colElementStaticValue) != other_ds.IsNull(other_ds.colElementStaticValue)) || (!IsNull(colElementStaticValue) && !ElementStaticValue.Equals(other_ds.ElementStaticValue))) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementAutoNumChars) != other_ds.IsNull(other_ds.colElementAutoNumChars)) || (!IsNull(colElementAutoNumChars) && ElementAutoNumChars != other_ds.ElementAutoNumChars)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementAutoNumStartValue) != other_ds.IsNull(other_ds.colElementAutoNumStartValue)) || (!IsNull(colElementAutoNumStartValue) && ElementAutoNumStartValue != other_ds.ElementAutoNumStartValue)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementAutoNumIncrement) != other_ds.IsNull(other_ds.colElementAutoNumIncrement)) || (!IsNull(colElementAutoNumIncrement) && ElementAutoNumIncrement != other_ds.ElementAutoNumIncrement)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementAutoNumContinuous) != other_ds.IsNull(other_ds.colElementAutoNumContinuous)) || (!IsNull(colElementAutoNumContinuous) && ElementAutoNumContinuous != other_ds.ElementAutoNumContinuous)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementDBNumChars) != other_ds.IsNull(other_ds.colElementDBNumChars)) || (!IsNull(colElementDBNumChars) && ElementDBNumChars != other_ds.ElementDBNumChars)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementDBFromStart) != other_ds.IsNull(other_ds.colElementDBFromStart)) || (!IsNull(colElementDBFromStart) && ElementDBFromStart != other_ds.ElementDBFromStart)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colElementDBOffSet) != other_ds.IsNull(other_ds.colElementDBOffSet)) || (!IsNull(colElementDBOffSet) && ElementDBOffSet != other_ds.ElementDBOffSet)) { return GEN_CompareGeometryEnum.Interchangeable; }
				if ((IsNull(colSystemLevelID) != other_ds.IsNull(other_ds.colSystemLevelID)) || (!IsNull(colSystemLevelID) && SystemLevelID != other_ds.SystemLevelID)) { return GEN_CompareGeometryEnum.Interchangeable; }
				// Only the null state of UserAttributeGUID is checked at this point. Its value is
				// compared by name later, which relies on this check having already proved that
				// both sides are null or both are non-null.
				if ((IsNull(colUserAttributeGUID) != other_ds.IsNull(other_ds.colUserAttributeGUID))) { return GEN_CompareGeometryEnum.Interchangeable; }
				// Build strategies are compared by their own geometry rather than by GUID. Two
				// different GUIDs in the local and remote databases still count as equal if the
				// strategies they point to compare as Same. Anything short of Same, including
				// Interchangeable, makes this element Interchangeable.
				if (!IsNull(colBuildStrategyGUID))
				{
					if (!other_ds.IsNull(other_ds.colBuildStrategyGUID))
					{
						// Each side is looked up in its own database. The local GUID is resolved
						// against local and the other row's GUID against remote, so the two must
						// not be swapped.
						GEN_BuildStrategies localt = local.GetDataSet<GEN_BuildStrategies>();
						GEN_BuildStrategies remotet = remote.GetDataSet<GEN_BuildStrategies>();

						localt.FindFillFind(BuildStrategyGUID);
						remotet.FindFillFind(other_ds.BuildStrategyGUID);

						if (localt.CompareGeometry(remotet, local, remote) != GEN_CompareGeometryEnum.Same)
						{
							return GEN_CompareGeometryEnum.Interchangeable;
						}
					}	// if not null
					else
					{
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}
				else if (!other_ds.IsNull(other_ds.colBuildStrategyGUID))	{ return GEN_CompareGeometryEnum.Interchangeable; }
				// Ranks are matched on RankLevel alone. Two ranks with different GUIDs or names
				// but the same level are treated as equal.
				if (!IsNull(colRankGUID))
				{
					if (!other_ds.IsNull(other_ds.colRankGUID))
					{
						GEN_Ranks localt = local.GetDataSet<GEN_Ranks>();
						GEN_Ranks remotet = remote.GetDataSet<GEN_Ranks>();

						localt.FindFillFind(RankGUID);
						remotet.FindFillFind(other_ds.RankGUID);

						if (localt.RankLevel != remotet.RankLevel)
						{
							return GEN_CompareGeometryEnum.Interchangeable;
						}
					}	// if not null
					else
					{
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}
				else if (!other_ds.IsNull(other_ds.colRankGUID))	{ return GEN_CompareGeometryEnum.Interchangeable; }
				// Reaching this point with a non-null local UserAttributeGUID means the remote one
				// is non-null too, because the null-state check above has already returned
				// otherwise.
				if (!IsNull(colUserAttributeGUID))
				{
					GEN_UserAttributes localt = local.GetDataSet<GEN_UserAttributes>();
					GEN_UserAttributes remotet = remote.GetDataSet<GEN_UserAttributes>();

					localt.FindFillFind(UserAttributeGUID);
					remotet.FindFillFind(other_ds.UserAttributeGUID);

					string remote_desc = remotet.Name;
					// User attributes match on name without regard to case, so "Length" and
					// "LENGTH" are the same attribute even when their GUIDs differ.
					if (String.Compare(localt.Name, remote_desc, true) != 0)
					{
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}
				// Same is returned only after every column, build strategy, rank and user
				// attribute check has passed. ElementGUID, NameConventionGUID and ElementOrderID
				// are never compared, so elements at different positions or in different
				// conventions can still be Same.
				return GEN_CompareGeometryEnum.Same;
			}
		}	// CompareGeometry

		/// <summary>
		/// compare geometry with another dataset
		/// </summary>
		/// <param name="other">another dataset</param>
		/// <returns>equivalency</returns>
		public override GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other)
		{
			// The three-argument overload above is the one with the element-specific rules. This
			// overload has no databases to look up the linked rows, so it defers to the base
			// comparison.
			return base.CompareGeometry(other);
		}	// CompareGeometry







		#endregion	// Methods
		#endregion	// Properties

	}	//  NAM_Elements dataset

	#endregion NAM_Elements dataset
	#region FILL_From_X Fills

	public partial class NAM_Elements : BelviNor			// 2 FILL_BY(s)
	{

		/// <summary>
		/// Fill this dataset with data by NameConventionGUID - A simple version of FillSpecial
		/// </summary>
		/// <param name="pks">Array of type Guid</param>
		/// <param name="size">Length of the pks array</param>
		/// <returns>Number of rows retrieved</returns>
		public virtual int FillFromNameConventions(System.Guid[] pks, int size)
		{
			// Only the array itself is passed on. The call is routed through the IEnumerable
			// overload, so duplicates and the empty-list rule are handled the same way.
			return FillFromNameConventions(pks);
		}	// FillFromNameConventions

		/// <summary>
		/// Fill this dataset with data by NameConventionGUID - A simple version of FillSpecial
		/// </summary>
		/// <param name="pks">Array of type Guid</param>
		/// <returns>Number of rows retrieved</returns>
		public virtual int FillFromNameConventions(IEnumerable<Guid> pks)
		{
			string strPKs;
			DataTable dt = null;

			// First set the type of fill
			_SetSelectCommand("NAM_spElementGetAllFromNameConventions");
			if (pks != null)
			{
				// Duplicate convention GUIDs are removed before the list is turned into a table or
				// a comma-separated string, so the same convention is never requested twice. For
				// example, {A, B, A} becomes {A, B}.
				pks = pks.Distinct();
			}

			// The keys travel either as a table-valued parameter or as comma-separated text. Both
			// go to the same PKs parameter of the same stored procedure, and the same early-return
			// rule applies to each.
			if (mRetrieveDataUsingTVP)
			{
				dt= Utilities.arr_to_tvp<Guid>(pks);
				// An empty key list returns 0 rows without querying, but only when an earlier fill
				// already reached this data level or a higher one. Otherwise the fill still runs
				// with the empty list. QueueNextFill is cleared on this early return.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, @"PKs", dt);
			}
			else
			{
				strPKs = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, @"PKs", strPKs);
			}

			// Fill runs the procedure with the PKs parameter added above and returns the number of
			// rows retrieved.
			return Fill();
		}	// FillFromNameConventions


		/// <summary>
		/// Fill this dataset with data by NameConventionGUID - A simple version of FillSpecial
		/// </summary>
		/// <param name="NameConventionGUID">Primary key for the name convention data</param>
		/// <returns>Number of rows retrieved</returns>
		public virtual int FillFromNameConvention(System.Guid NameConventionGUID)
		{
			// A single convention is wrapped in a one-item list, so it follows the same distinct,
			// empty-check and fill path as the multi-convention overload.
			List<Guid> pks= null;
			pks = new List<Guid>();
			pks.Add(NameConventionGUID);

			return FillFromNameConventions(pks);
		}	// FillFromNameConvention


	}	// FILL_BY(s)
	#endregion FILL_From_X Fills

}	// namespace MideRo.DataLayer.Gen
#pragma warning restore 0108, 0693, 0219, 1591
