/*
 * Binds rows of name conventions to a data-set wrapper. GetDataAdapter wires stored procedures for
 * array selects, inserts, updates and deletes. GetOrdinals then finds each column's position in
 * the first table of mDataSet, and the typed properties read and write by those positions. The
 * col* properties refuse to answer until mGotOrdinals is set. CompareGeometry compares two
 * conventions, including their ordered NAM_Elements children, and grades them as the same,
 * interchangeable or not interchangeable. The two Fill methods swap in a category-based select
 * procedure before filling.
 */
namespace MideRo.DataLayer.Nam
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using MideRo.DataLayer.Gen;

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SharedStandard, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[MideRo.DataLayer.Gen.CatalogCompare]
	[ComVisible(true)]
	[Guid("C818B48D-DD2A-4740-951B-0FB6F6825242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NAM_NameConventions : MideRo.DataLayer.Gen.BelviNor, INAM_NameConventions, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IGeometryComparable
	{
		/// <summary>
		/// Column ordinals filled by GetOrdinals. Until it runs they keep the int default of 0,
		/// which would address the first column, so the col* accessors guard on mGotOrdinals
		/// instead.
		/// </summary>
		private int mcolNameConventionGUID;
		private int mcolNameConventionTitle;
		private int mcolCategoryID;
		private int mcolBuildStrategyGUID;
		private int mcolIsActive;
		#region "User Methods"
		#endregion
		#region "Data Layer Auto Gen Code"
        #line default

		/// <summary>
		/// Only the array select text is set and mRetrieveDataAsArray is true, so single-row and
		/// select-all retrieval get empty command text from this class.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "NAM_spNameConventionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each write command is built with the "dbo." schema prefix and its own timeout field,
			// so insert, update and delete can time out independently.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spNameConventionAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spNameConventionUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spNameConventionDel", "dbo.", mDeleteCommandTimeout);
			// Setup Primary Key
			mPKColumnName = "NameConventionGUID";

			parm = null;

			// Insert and update carry all five columns, with the title capped at 100 characters.
			// Delete is keyed by NameConventionGUID alone.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "NameConventionTitle", 100);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "CategoryID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BuildStrategyGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsActive");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "NameConventionTitle", 100);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "CategoryID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BuildStrategyGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsActive");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "NameConventionGUID");
			// Connection.UserGUID is read once here and passed as a value, so the commands carry
			// the user current when the adapter was built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only, so the timestamp the procedure produces can
			// come back into the row.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// On update RowVersion goes both ways: it sends the version the row was read with and
			// receives the new one. Delete only sends it.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;

			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// GC.KeepAlive keeps this object reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up each column by name and throws, naming the concrete class, if any is missing. A
		/// found ordinal is added to mUpdatableColumnOrdinals only when absent, so calling this
		/// again after a refill adds no duplicates. Example: if the select returned Title first and
		/// the GUID second, mcolNameConventionGUID would be 1.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if(mcolNameConventionGUID == -1) {
				throw new Exception("Column NameConventionGUID not being returned to dataset " + GetType().Name);
			} else {
				if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
					mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
				}
			}

			// The primary key ordinal is the same column as NameConventionGUID, matching
			// mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolNameConventionGUID;
			mcolNameConventionTitle = mDataSet.Tables[0].Columns.IndexOf("NameConventionTitle");
			if(mcolNameConventionTitle == -1) {
				throw new Exception("Column NameConventionTitle not being returned to dataset " + GetType().Name);
			} else {
				if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionTitle)) {
					mUpdatableColumnOrdinals.Add(mcolNameConventionTitle);
				}
			}

			mcolCategoryID = mDataSet.Tables[0].Columns.IndexOf("CategoryID");
			if(mcolCategoryID == -1) {
				throw new Exception("Column CategoryID not being returned to dataset " + GetType().Name);
			} else {
				if(!mUpdatableColumnOrdinals.Contains(mcolCategoryID)) {
					mUpdatableColumnOrdinals.Add(mcolCategoryID);
				}
			}

			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			if(mcolBuildStrategyGUID == -1) {
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
			} else {
				if(!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID)) {
					mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
				}
			}

			mcolIsActive = mDataSet.Tables[0].Columns.IndexOf("IsActive");
			if(mcolIsActive == -1) {
				throw new Exception("Column IsActive not being returned to dataset " + GetType().Name);
			} else {
				if(!mUpdatableColumnOrdinals.Contains(mcolIsActive)) {
					mUpdatableColumnOrdinals.Add(mcolIsActive);
				}
			}

			// Set only after all five columns were found. If any lookup throws, this stays false
			// and every col* accessor keeps throwing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// The base view is cast to NAM_NameConventions, so a view of any other type throws
		/// InvalidCastException here.
		/// </summary>
		public virtual INAM_NameConventions GetReadOnlyView()
		{
			INAM_NameConventions tempRetVal = (NAM_NameConventions)base._GetReadOnlyView();
			return tempRetVal;
		}
		/// <summary>
		/// The overloads without a NewPK argument pass true, so they copy with a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(NAM_NameConventions ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Same as the two-argument overload but typed for COM callers. The U1 marshalling passes
		/// the bool as one byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(NAM_NameConventions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the other wrapper's underlying DataSet, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(NAM_NameConventions ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
        #region "MideRo Code"
		#line 1 "NAM_NameConventions.cs"
		/// <summary>
		/// Names the procedure the base class uses for usage lookups of these rows.
		/// </summary>
		public NAM_NameConventions()
		{
			mUsageInfoStoredProcedureName = "NAM_spNameConventionGetUsage";
		}
		public override string UserFriendlyClassName
		{
            get
            {
                return "Name Conventions";
			}
		}
		/// <summary>
		/// Checks run cheapest first. A different runtime type gives NotInterchangeable. A
		/// differing title (case-sensitive Equals) or category gives Interchangeable. Only then are
		/// the child elements of both sides loaded and compared.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
		{
			bool temp = true;
			NAM_NameConventions otherSet = null;
			NAM_Elements eLocal = null;
			NAM_Elements eRemote = null;

			if (other.GetType() == typeof(NAM_NameConventions))
			{
				otherSet = (NAM_NameConventions)other;
				if (!NameConventionTitle.Equals(otherSet.NameConventionTitle))
				{
					GC.KeepAlive(this);
					return GEN_CompareGeometryEnum.Interchangeable;
				}
				if (CategoryID != otherSet.CategoryID)
				{
					GC.KeepAlive(this);
					return GEN_CompareGeometryEnum.Interchangeable;
				}
				// The element set is shared through local, so it may be unfilled or filled for
				// another convention. If selecting by this NameConventionGUID finds 0 rows, it is
				// refilled for this key and selected again.
				eLocal = local.GetDataSet<NAM_Elements>();
				if (!eLocal.HasBeenFilled)
				{
					eLocal.FillFromNameConvention(PKGUID);
				}
				eLocal.ClearSort();
				// Sorting both sides on element order makes the pairwise walk below match elements
				// by position.
				eLocal.SetSort(eLocal.colElementOrderID, true);
				if (eLocal.SelectFromIndexGUID(eLocal.colNameConventionGUID, NameConventionGUID) == 0)
				{
					eLocal.FillFromNameConvention(PKGUID);
					eLocal.SelectFromIndexGUID(eLocal.colNameConventionGUID, NameConventionGUID);
				}

				eRemote = remote.GetDataSet<NAM_Elements>();
				if (!eRemote.HasBeenFilled)
				{
					eRemote.FillFromNameConvention(otherSet.PKGUID);
				}
				eRemote.ClearSort();
				eRemote.SetSort(eRemote.colElementOrderID, true);
				if (eRemote.SelectFromIndexGUID(eRemote.colNameConventionGUID, otherSet.NameConventionGUID) == 0)
				{
					eRemote.FillFromNameConvention(otherSet.PKGUID);
					eRemote.SelectFromIndexGUID(eRemote.colNameConventionGUID, otherSet.NameConventionGUID);
				}

				// Counts exclude deleted rows. For example, 3 local elements against 4 remote ones
				// return Interchangeable without comparing any element.
				if (eLocal.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted) !=
						eRemote.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted))
				{
					GC.KeepAlive(this);
					return GEN_CompareGeometryEnum.Interchangeable;
				}
				
				// temp is always true, so the loop runs while eLocal still has rows. eRemote is
				// advanced once per local row; because the counts are equal, it moves in step. The
				// first pair not graded Same ends the walk with Interchangeable.
				while (eLocal.MoveNext() == temp)
				{
					eRemote.MoveNext();
					if (eLocal.CompareGeometry(eRemote, local, remote) != GEN_CompareGeometryEnum.Same)
					{
						return GEN_CompareGeometryEnum.Interchangeable;
					}
				}
				GC.KeepAlive(this);
				// Reached only when the title, category, element count and every paired element
				// match.
				return GEN_CompareGeometryEnum.Same;
			}
			else
			{
				return GEN_CompareGeometryEnum.NotInterchangeable;
			}
		}
		#line default
		/// <summary>
		/// Unboxes the stored value directly, so a DBNull in the column throws
		/// InvalidCastException.
		/// </summary>
		public virtual System.Guid NameConventionGUID
        {
            get
            {
				return (System.Guid)GetColumnValue(mcolNameConventionGUID);
            }
            set
            {
				SetColumnValue(mcolNameConventionGUID, value);
			}
		}
		/// <summary>
		/// Ordinal accessors like this one throw until GetOrdinals has completed, since the stored
		/// ordinal would otherwise be the default 0.
		/// </summary>
		public virtual int colNameConventionGUID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNameConventionGUID;
			}
		}
		/// <summary>
		/// Marked as a user key, like CategoryID. These are also the two scalar fields
		/// CompareGeometry checks before looking at elements.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey()]
		public virtual string NameConventionTitle
        {
            get
            {
				return (string)GetColumnValue(mcolNameConventionTitle);
            }
            set
            {
				SetColumnValue(mcolNameConventionTitle, value);
			}
		}
		public virtual int colNameConventionTitle
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new Exception("Column NameConventionTitle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNameConventionTitle;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		public virtual MideRo.DataLayer.Nam.NAM_Category CategoryID
        {
            get
            {
				// The row value is converted to int before the cast to NAM_Category, so the column
				// may hold any integral value.
				return (MideRo.DataLayer.Nam.NAM_Category)Convert.ToInt32(GetColumnValue(mcolCategoryID));
            }
            set
            {
				// The enum is stored as its int value, mirroring the Convert.ToInt32 in the
				// getter.
				SetColumnValue(mcolCategoryID, (int)value);
			}
		}
		public virtual int colCategoryID
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new Exception("Column CategoryID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCategoryID;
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
					throw new Exception("Column BuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolBuildStrategyGUID;
			}
		}
		/// <summary>
		/// Unboxed as bool, so a DBNull here also throws. The U1 attributes marshal the value as
		/// one byte for COM.
		/// </summary>
		public virtual bool IsActive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
				return (bool)GetColumnValue(mcolIsActive);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
				SetColumnValue(mcolIsActive, value);
			}
		}
		public virtual int colIsActive
        {
            get
            {
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsActive not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsActive;
			}
		}
		/// <summary>
		/// Replaces the select command with the category-and-ancestors procedure, passing the enum
		/// as an int, and returns whatever Fill returns.
		/// </summary>
		public virtual int FillFromCategoryHierarchy(NAM_Category CategoryID)
		{
			_SetSelectCommand("NAM_spNameConventionGetAllFromCategoryAndAncest");
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "CategoryID", (int)CategoryID);
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Same as FillFromCategoryHierarchy but through the procedure that returns only active
		/// conventions.
		/// </summary>
		public virtual int FillActiveFromCategoryHierarchy(NAM_Category CategoryID)
		{
			_SetSelectCommand("NAM_spNameConventionGetAllActiveFromCategoryAndAncest");
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "CategoryID", (int)CategoryID);
			GC.KeepAlive(this);
			return Fill();
		}

		#endregion

		#line hidden
	}
}
