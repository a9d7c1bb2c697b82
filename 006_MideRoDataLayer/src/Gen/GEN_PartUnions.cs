/*
 * Loads part rows returned by stored procedures into a dataset and gives typed access to their
 * eleven columns, with PartGUID as the only updatable key. GetDataAdapter builds the adapter and
 * its insert, update and delete commands, each carrying the user GUID and a RowVersion parameter.
 * GetOrdinals resolves each column's position in the first table into the mcol fields and sorts
 * those positions into the updatable and read-only lists. The typed properties read and write
 * through those positions. Each Fill method names its procedure through _SetSelectCommand before
 * adding parameters to mDataAdapter.SelectCommand, and then calls the base Fill.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// DataSet
	/// Name: GEN_PartUnions
	/// Description: Contains row level access to the GEN_spPartUnionGetArray stored procedure.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E5CCBEE6-D864-4878-BD58-103DFB725242")]
	public class GEN_PartUnions: SCDataSet, IGEN_PartUnions
	{
		/// <summary>
		/// Column positions within Tables[0], assigned by GetOrdinals; until then each holds 0, and
		/// only the col properties check mGotOrdinals before handing one out.
		/// </summary>
		private int mcolPartGUID;
		private int mcolPartName;
		private int mcolPartTypeID;
		private int mcolAssemblyGUID;
		private int mcolSpoolGUID;
		private int mcolUnitGUID;
		private int mcolModelDrawingGUID;
		private int mcolPipeSupportGUID;
		private int mcolSpecGUID;
		private int mcolSystemGUID;
		private int mcolPlateNestGUID;
		/// <summary>
		/// Defines the adapter and commands used when getting or saving data
		/// </summary>
		public override void GetDataAdapter()
		{
			// Reused to hold the RowVersion parameters so their direction can be set right after
			// each is added.
			IDataParameter parm = null;

			// Must run before the command setup below, since every later step attaches commands or
			// parameters to this adapter.
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spPartUnionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// The three change commands start with empty text and the "dbo." prefix, each with its
			// own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			// Matches the key ordinal that GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "PartGUID";
			parm = null;
			// Insert, update and delete each carry the current connection's user GUID.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert RowVersion is Output only, because a new row has no prior version to send,
			// and the database returns the one it assigns.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update RowVersion is InputOutput: the held version goes out with the change and
			// the new version comes back in the same parameter.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;
			// On delete the timestamp keeps the default input direction, so only the held version
			// is sent.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		} //GetDataAdapter
		public override void GetOrdinals()
		{
			// Each lookup is by name in the first table; a name that is absent gives -1 and throws
			// with this class's name, so every one of the eleven columns must be in the result.
			mcolPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (mcolPartGUID == -1)
				throw new Exception("Column PartGUID not being returned to dataset " + this.GetType().Name);
			// PartGUID is the only column put in the updatable list, and it also becomes the
			// primary key ordinal; the other ten all go to the read-only list.
			if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			mcolPrimaryKey = mcolPartGUID;
			mcolPartName = this.mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1)
				throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
			// The Contains checks stop the lists from gaining duplicate entries when GetOrdinals
			// runs more than once on the same object.
			if (!mReadOnlyColumnOrdinals.Contains(mcolPartName))
				mReadOnlyColumnOrdinals.Add(mcolPartName);
			mcolPartTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
			if (mcolPartTypeID == -1)
				throw new Exception("Column PartTypeID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPartTypeID))
				mReadOnlyColumnOrdinals.Add(mcolPartTypeID);
			mcolAssemblyGUID = this.mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID == -1)
				throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolAssemblyGUID))
				mReadOnlyColumnOrdinals.Add(mcolAssemblyGUID);
			mcolModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (mcolModelDrawingGUID == -1)
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolModelDrawingGUID))
				mReadOnlyColumnOrdinals.Add(mcolModelDrawingGUID);
			mcolUnitGUID = this.mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
			if (mcolUnitGUID == -1)
				throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolUnitGUID))
				mReadOnlyColumnOrdinals.Add(mcolUnitGUID);
			mcolSpoolGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1)
				throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolGUID))
				mReadOnlyColumnOrdinals.Add(mcolSpoolGUID);
			mcolPipeSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("PipeSupportGUID");
			if (mcolPipeSupportGUID == -1)
				throw new Exception("Column PipeSupportGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPipeSupportGUID))
				mReadOnlyColumnOrdinals.Add(mcolPipeSupportGUID);
			mcolSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
				throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolSpecGUID))
				mReadOnlyColumnOrdinals.Add(mcolSpecGUID);
			mcolSystemGUID = this.mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (mcolSystemGUID == -1)
				throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolSystemGUID))
				mReadOnlyColumnOrdinals.Add(mcolSystemGUID);
			mcolPlateNestGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if (mcolPlateNestGUID == -1)
				throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolPlateNestGUID))
				mReadOnlyColumnOrdinals.Add(mcolPlateNestGUID);

			// Set only after all eleven columns resolve; if any lookup throws, this call leaves
			// the flag unchanged.
			mGotOrdinals = true;
		} //GetOrdinals
		/// <summary>
		/// Gets a read-only view of this dataset
		/// </summary> 
		/// <returns>the read-only view</returns>
		public new virtual IGEN_PartUnions GetReadOnlyView()
		{
			// The base view is cast to this class, so a view of any other type throws
			// InvalidCastException here instead of at a later property access.
			IGEN_PartUnions ds = (GEN_PartUnions)_GetReadOnlyView();
			return ds;
		} //GetReadOnlyView
		// ************************************************************
		/// <summary>
		/// Virtual method to support data model engine
		/// </summary>
		/// <param name="ds">SCDataSet which contains the values to merge</param>
		/// <param name="method">type of merge to perform</param>
		public virtual void MergeDataset(GEN_PartUnions ds, RefreshMethod method)
		{
			// Only the inner DataSet of ds is handed to the base merge, so a null ds throws before
			// any merge starts.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} //Merge
		// ************************************************************
		/// <summary>
		/// Returns a new DataSet object
		/// </summary>
		public GEN_PartUnions()
		{
			// Intentionally left blank
		} //constructor
		// ************************************************************
		/// <summary>
		/// Provides a user-friendly name for this DataSet class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// A fixed display name that does not depend on any row data.
				return "Part Drawing And Assembly Info";
			}
		} //UserFriendlyClassName
		// ************************************************************
		/// <summary>
		/// Get & Set rPartGUID
		/// </summary>
		public virtual System.Guid rPartGUID
		{
			get
			{
				// An unboxing cast, so if GetColumnValue returns DBNull or a non-Guid value this
				// throws InvalidCastException; every Guid property below behaves the same way.
				return (System.Guid)GetColumnValue(mcolPartGUID);
			}
			set
			{
				SetColumnValue(mcolPartGUID, (System.Guid)value);
			}
		} //rPartGUID
		/// <summary>
		/// Ordinal to get and set PartGUID
		/// </summary>
		public virtual int colrPartGUID
		{
			get
			{
				// Guards against handing out a position that GetOrdinals has not yet resolved.
				if (!mGotOrdinals)
					throw new Exception("Column rPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartGUID;
			}
		} //colrPartGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rPartName
		/// </summary>
		public virtual string rPartName
		{
			get
			{
				// A null string is allowed through this cast, but a DBNull value throws
				// InvalidCastException.
				return (string)GetColumnValue(mcolPartName);
			}
			set
			{
				SetColumnValue(mcolPartName, (string)value);
			}
		} //rPartName
		/// <summary>
		/// Ordinal to get and set PartName
		/// </summary>
		public virtual int colrPartName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartName;
			}
		} //colrPartName
		// ************************************************************
		/// <summary>
		/// Get & Set rPartTypeID
		/// </summary>
		public virtual GEN_RevisionObjectType rPartTypeID
		{
			get
			{
				// The stored int is unboxed and then converted to the enum, so any integer comes
				// back even if no enum member is defined for it; the setter writes the underlying
				// int.
				return (GEN_RevisionObjectType)(int)GetColumnValue(mcolPartTypeID);
			}
			set
			{
				SetColumnValue(mcolPartTypeID, (int)value);
			}
		} //rPartTypeID
		/// <summary>
		/// Ordinal to get and set PartTypeID
		/// </summary>
		public virtual int colrPartTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rPartTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPartTypeID;
			}
		} //colrPartTypeID
		// ************************************************************
		/// <summary>
		/// Get & Set rAssemblyGUID
		/// </summary>
		public virtual System.Guid rAssemblyGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolAssemblyGUID);
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID, (System.Guid)value);
			}
		} //rAssemblyGUID
		/// <summary>
		/// Ordinal to get and set AssemblyGUID
		/// </summary>
		public virtual int colrAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		} //colrAssemblyGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rSpoolGUID
		/// </summary>
		public virtual System.Guid rSpoolGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSpoolGUID);
			}
			set
			{
				SetColumnValue(mcolSpoolGUID, (System.Guid)value);
			}
		} //rSpoolGUID
		/// <summary>
		/// Ordinal to get and set SpoolGUID
		/// </summary>
		public virtual int colrSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rSpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		} //colrSpoolGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rUnitGUID
		/// </summary>
		public virtual System.Guid rUnitGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolUnitGUID);
			}
			set
			{
				SetColumnValue(mcolUnitGUID, (System.Guid)value);
			}
		} //rUnitGUID
		/// <summary>
		/// Ordinal to get and set UnitGUID
		/// </summary>
		public virtual int colrUnitGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUnitGUID;
			}
		} //colrUnitGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rModelDrawingGUID
		/// </summary>
		public virtual System.Guid rModelDrawingGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolModelDrawingGUID);
			}
			set
			{
				SetColumnValue(mcolModelDrawingGUID, (System.Guid)value);
			}
		} //rModelDrawingGUID
		/// <summary>
		/// Ordinal to get and set ModelDrawingGUID
		/// </summary>
		public virtual int colrModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolModelDrawingGUID;
			}
		} //colrModelDrawingGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rPipeSupportGUID
		/// </summary>
		public virtual System.Guid rPipeSupportGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPipeSupportGUID);
			}
			set
			{
				SetColumnValue(mcolPipeSupportGUID, (System.Guid)value);
			}
		} //rPipeSupportGUID
		/// <summary>
		/// Ordinal to get and set PipeSupportGUID
		/// </summary>
		public virtual int colrPipeSupportGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rPipeSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeSupportGUID;
			}
		} //colrPipeSupportGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rSpecGUID
		/// </summary>
		public virtual System.Guid rSpecGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSpecGUID);
			}
			set
			{
				SetColumnValue(mcolSpecGUID, (System.Guid)value);
			}
		} //rSpecGUID
		/// <summary>
		/// Ordinal to get and set SpecGUID
		/// </summary>
		public virtual int colrSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		} //colrSpecGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rSystemGUID
		/// </summary>
		public virtual System.Guid rSystemGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSystemGUID);
			}
			set
			{
				SetColumnValue(mcolSystemGUID, (System.Guid)value);
			}
		} //rSystemGUID
		/// <summary>
		/// Ordinal to get and set SystemGUID
		/// </summary>
		public virtual int colrSystemGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rSystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		} //colrSystemGUID
		// ************************************************************
		/// <summary>
		/// Get & Set rPlateNestGUID
		/// </summary>
		public virtual System.Guid rPlateNestGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolPlateNestGUID);
			}
			set
			{
				SetColumnValue(mcolPlateNestGUID, (System.Guid)value);
			}
		} //rPlateNestGUID
		/// <summary>
		/// Ordinal to get and set PlateNestGUID
		/// </summary>
		public virtual int colrPlateNestGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column rPlateNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateNestGUID;
			}
		} //colrPlateNestGUID
		// ************************************************************
		/// <summary>
		/// Fills the DataSet with the GEN_spPartUnionGetAllFromBuildStrategyAndNameSubstring stored procedure result
		/// </summary>
		public virtual int FillFromBuildStrategyAndNameSubstring(System.Guid BuildStrategyGUID, string nameSubstring)
		{
			// The procedure must be set before the parameters are added, because they go onto the
			// select command it installs.
			this._SetSelectCommand("GEN_spPartUnionGetAllFromBuildStrategyAndNameSubstring");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			// The substring parameter is declared with a size of 100.
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "NameSubstring", 100, nameSubstring);
			GC.KeepAlive(this);
			// The result is whatever the base Fill returns for the command built above.
			int retVal = this.Fill();
			return retVal;
		} //FillFromBuildStrategyAndNameSubstring_Function
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no parameters, so nothing is added before the fill.
			this._SetSelectCommand("GEN_spPartUnionGetAllFromNotProjectSplit");
			int retVal = this.Fill();
			return retVal;
		} //FillFromNotProjectSplit_Function
		public virtual int FillFromPartsAndProductHierarchy(System.Guid[] pks, System.Guid BuildStrategyGUID, int size)
		{
			// size is ignored; the array is forwarded as a sequence to the overload below.
			int retVal = this.FillFromPartsAndProductHierarchy(pks, BuildStrategyGUID);
			return retVal;
		} //FillFromPartsAndProductHierarchy_FunctionConvFromArray
		public virtual int FillFromPartsAndProductHierarchy(System.Collections.Generic.IEnumerable<System.Guid> pks, System.Guid BuildStrategyGUID)
		{
			this._SetSelectCommand("GEN_spPartUnionGetAllFromPartsAndProductHierarchy");
			// This overload always sends the keys as a distinct table-valued parameter, whatever
			// mRetrieveDataUsingTVP holds, and it has no empty-input early return.
			DataTable pksTable = Utilities.arr_to_distinct_tvp(pks);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "pks", pksTable);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
			GC.KeepAlive(this);

			int retVal = this.Fill();
			return retVal;
		} //FillFromPartsAndProductHierarchy_Function
		public virtual int FillFromBuildStrategyMajorType(GEN_BuildStrategyMajorType BuildStrategyMajorTypeID)
		{
			this._SetSelectCommand("GEN_spPartUnionGetAllFromBuildStrategyMajorType");
			// The enum is sent as its underlying int.
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "BuildStrategyMajorTypeID", (int)BuildStrategyMajorTypeID);
			GC.KeepAlive(this);
			int retVal = this.Fill();
			return retVal;
		} //FillFromBuildStrategyMajorType_Function
		public virtual int FillFromPartsOrSAIs(System.Guid[] pks, int size)
		{
			// size is ignored; the array goes to the sequence overload, which removes duplicates.
			int retVal = this.FillFromPartsOrSAIs(pks);
			return retVal;
		} //FillFromPartsOrSAIs_FunctionConvFromArray
		public virtual int FillFromPartsOrSAIs(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			DataTable pksTable = null;
			string pksCSV = null;

			this._SetSelectCommand("GEN_spPartUnionGetAllFromPartsOrSAIs");
			// Duplicate keys are dropped before either encoding. Distinct is lazy, so it runs when
			// the converter below enumerates pks, and a null sequence is passed on unchanged.
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP picks between a table-valued parameter and a comma-separated
			// text parameter for the same "PKs" name.
			if (mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				// With no keys, the query is skipped when mMaxPrevFill is at least the int value
				// of DataLevel: for example, with mMaxPrevFill 2 and DataLevel 1, an empty list
				// clears QueueNextFill and returns 0 without calling Fill.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pksTable.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			}
			else
			{
				// The CSV path applies the same skip rule, testing for an empty string instead of
				// an empty table.
				pksCSV = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (pksCSV.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}
				// The keys reach the procedure as one text value.
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksCSV);
			}
			GC.KeepAlive(this);
			// The command reaches Fill only when there are keys or when the level test above did
			// not allow the skip.
			int retVal = this.Fill();
			return retVal;
		} //FillFromPartsOrSAIs_Function
		public virtual int FillFromPartOrSAI(System.Guid PKs)
		{
			List<Guid> _PKs = null;
			
			// The single key is wrapped in a list so that it goes through the same encoding choice
			// and skip check as the set overload.
			_PKs = new List<Guid>();
			_PKs.Add(PKs);
			GC.KeepAlive(this);
			int retVal = this.FillFromPartsOrSAIs(_PKs);
			return retVal;
		} //FillFromPartsOrSAIs
	} //GEN_PartUnions
} //MideRo.DataLayer.Gen
