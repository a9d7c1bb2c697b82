/*
 * Wraps join rows that link a weld GUID to an assembly GUID, with an override flag and a read-only
 * InWeldBS flag. Every fill method follows the same order: it selects a stored procedure with
 * _SetSelectCommand, adds its parameters and then calls Fill. Key lists are sent either as a
 * structured table or as a CSV string, depending on mRetrieveDataUsingTVP. GetOrdinals then maps
 * the five columns to positions that the typed properties use. The generic object members
 * (ObjectGUID, FillFromObject, FillFromObjects) all forward to the weld-based members. Before a
 * bulk update, ConvertDataTableToBulkUpdateTVF removes the key column from the table.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using System.Data; 
using System.Data.Common; 
using System.Xml.XPath; 
using System.Xml.Xsl; 
using System.Runtime.InteropServices; 
using System.Linq; 

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.PartProjectAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys )]
	[Guid("65A98521-5C0D-4999-845E-B75054625242")]
	[ClassInterface(ClassInterfaceType.None)]
        [ComVisible(true)]
	public  class WELD_WeldAssemblyJoins
		: 
		BelviNor, IWELD_WeldAssemblyJoins, IObjectAssemblyJoin
	{

		/// <summary>
		/// These are positions in Tables[0], filled by GetOrdinals. Every typed getter and setter
		/// below depends on them.
		/// </summary>
		private int mcolWeldAssemblyJoinGUID;
		private int mcolWeldGUID;
		private int mcolAssemblyGUID;
		private int mcolInWeldBS;
		private int mcolIsOverridden;

		#region Ctor

		public WELD_WeldAssemblyJoins()
		{
			// The bulk update procedure name is stored in a base-class field. This class sets no
			// other bulk settings.
			mBulkUpdateStoredProcedureName = "WELD_spWeldAssemblyJoinBulkUpdate";
		}

		#endregion

		#region Getting the DataAdapters and DataSets

		public override void GetDataAdapter()
		{
			IDataParameter parm = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "WELD_spWeldAssemblyJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;


			mRetrieveDataAsArray = true;

			// Insert and update run the same procedure, so the parameter blocks for the two
			// commands below are identical.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "WeldAssemblyJoinGUID";

// The column parameters are added without a value, while each UserGUID below is given
// Connection.UserGUID at this point.
String WeldAssemblyJoinGUID = "WeldAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, WeldAssemblyJoinGUID);
String WeldGUID = "WeldGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, WeldGUID);
String AssemblyGUID = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, AssemblyGUID);
// InWeldBS has no parameter on any command, which matches its place among the read-only positions.
String IsOverridden = "IsOverridden";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, IsOverridden);
String WeldAssemblyJoinGUID2 = "WeldAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, WeldAssemblyJoinGUID2);
String WeldGUID2 = "WeldGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, WeldGUID2);
String AssemblyGUID2 = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, AssemblyGUID2);
String IsOverridden2 = "IsOverridden";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, IsOverridden2);
String WeldAssemblyJoinGUID3 = "WeldAssemblyJoinGUID";
			// Delete passes only the key and the user GUID.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, WeldAssemblyJoinGUID3);
System.Guid gUserGUID;
String UserGUID = "UserGUID";
gUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID, gUserGUID);
System.Guid gUserGUID2;
String UserGUID2 = "UserGUID";
gUserGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID2, gUserGUID2);
System.Guid gUserGUID3;
String UserGUID3 = "UserGUID";
gUserGUID3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID3, gUserGUID3);

			GC.KeepAlive(this);
		}

		#endregion

		#region SKA Code Generation Properties

		// This method is responsible for discovering the ordinal numbers of the columns in the Dataset
		// returned by the Stored Procedure and setting it against the correct Columns in the Generated Dataset.
		// This method may set the column ordinal variables :
		//     mcolWeldAssemblyJoinGUID
		//     mcolWeldGUID
		//     mcolAssemblyGUID
		//     mcolInWeldBS
		//     mcolIsOverridden
		public override void GetOrdinals()
		{
			System.Data.DataColumnCollection cols = mDataSet.Tables[0].Columns;
			const String WeldAssemblyJoinGUID = "WeldAssemblyJoinGUID";
			mcolWeldAssemblyJoinGUID = cols.IndexOf(WeldAssemblyJoinGUID);
			if (mcolWeldAssemblyJoinGUID == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column WeldAssemblyJoinGUID not being returned to dataset " + name);
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolWeldAssemblyJoinGUID) ) mUpdatableColumnOrdinals.Add(mcolWeldAssemblyJoinGUID);
			// The join GUID column is the key, so mcolPrimaryKey always equals
			// mcolWeldAssemblyJoinGUID.
			mcolPrimaryKey = mcolWeldAssemblyJoinGUID;
			System.Data.DataColumnCollection cols2 = mDataSet.Tables[0].Columns;
			const String WeldGUID = "WeldGUID";
			mcolWeldGUID = cols2.IndexOf(WeldGUID);
			if (mcolWeldGUID == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column WeldGUID not being returned to dataset " + name);
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolWeldGUID) ) mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			System.Data.DataColumnCollection cols3 = mDataSet.Tables[0].Columns;
			const String AssemblyGUID = "AssemblyGUID";
			mcolAssemblyGUID = cols3.IndexOf(AssemblyGUID);
			if (mcolAssemblyGUID == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column AssemblyGUID not being returned to dataset " + name);
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID) ) mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			System.Data.DataColumnCollection cols4 = mDataSet.Tables[0].Columns;
			const String InWeldBS = "InWeldBS";
			mcolInWeldBS = cols4.IndexOf(InWeldBS);
			if (mcolInWeldBS == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column InWeldBS not being returned to dataset " + name);
			}
			// InWeldBS is the only column put in mReadOnlyColumnOrdinals; the other four go in
			// mUpdatableColumnOrdinals.
			if ( !mReadOnlyColumnOrdinals.Contains(mcolInWeldBS) ) mReadOnlyColumnOrdinals.Add(mcolInWeldBS);
			System.Data.DataColumnCollection cols5 = mDataSet.Tables[0].Columns;
			const String IsOverridden = "IsOverridden";
			mcolIsOverridden = cols5.IndexOf(IsOverridden);
			if (mcolIsOverridden == -1)
			{
				String name = GetType().Name;
				throw new Exception("Column IsOverridden not being returned to dataset " + name);
			}
			if ( !mUpdatableColumnOrdinals.Contains(mcolIsOverridden) ) mUpdatableColumnOrdinals.Add(mcolIsOverridden);

			// Setting this flag is what lets the col* getters stop throwing.
			mGotOrdinals = true;
		}

		#endregion

		#region SKA Code Generation Members


		public override String UserFriendlyClassName
		{
			get
			{
				return "Weld Assemblies";
			}
		}

		public virtual IWELD_WeldAssemblyJoins GetReadOnlyView()
		{
			return (WELD_WeldAssemblyJoins)_GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// All the copy overloads forward to the base CopyRowFromDS. Those without a NewPK
			// argument always pass true.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(WELD_WeldAssemblyJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(WELD_WeldAssemblyJoins ds, bool NewPK)
		{
			// Takes the typed set and NewPK under its own name, so callers can choose NewPK
			// without relying on overloads.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(WELD_WeldAssemblyJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

/// <summary>
/// The generic object is the weld, so these members read and write WeldGUID and its position.
/// </summary>
public virtual Guid ObjectGUID { get { return this.WeldGUID; } set { this.WeldGUID = value; } }

		public virtual int colObjectGUID { get { return colWeldGUID; } }

		public virtual int FillFromObject(Guid WeldGUID)
		{
			return FillFromWeld(WeldGUID);
		}

		public virtual int FillFromObjects(Guid[] WeldGUIDs, int size)
		{
			// Here and in FillFromWelds(Guid[], int), size is never passed on; the whole array is
			// used.
			return FillFromWelds(WeldGUIDs, size);
		}

		[ComVisible(false)] // can't use IEnumerable with COM
		public virtual int FillFromObjects(IEnumerable<Guid> WeldGUIDs)
		{
			return FillFromWelds(WeldGUIDs);
		}

		/// <summary>
		/// size is ignored here. AssemblyOptionID is passed on.
		/// </summary>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies(pks, AssemblyOptionID); 
		}

		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			DataTable PKs = null; String csvPKs = null;
			// The procedure must be chosen before parameters are added, because the parameters go
			// onto mDataAdapter.SelectCommand.
			_SetSelectCommand("WELD_spWeldAssemblyJoinGetAllFromAssemblys");
			// No Distinct call is made here. The TVP path removes duplicates through
			// arr_to_distinct_tvp, while the CSV path hands the keys to arr_to_csv as given.
			if (mRetrieveDataUsingTVP)
			{
				PKs = Utilities.arr_to_distinct_tvp(pks);
				// The query is skipped only when the list is empty and an earlier fill already
				// reached this data level. For example, with mMaxPrevFill 2 and a DataLevel that
				// casts to 1, no keys gives QueueNextFill false and a result of 0. With
				// mMaxPrevFill 0, the procedure still runs.
				if (mMaxPrevFill >= (Int32)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
				String cPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, cPKs, PKs);
			}
			else
			{
				csvPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (Int32)DataLevel && csvPKs.Length == 0) { QueueNextFill = false; return 0; }
				String cPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKs, csvPKs);
			}
			String cAssemblyOptionID = "AssemblyOptionID";
			// The option is sent as a one-byte parameter.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, cAssemblyOptionID, (Byte)AssemblyOptionID);
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			// One assembly is wrapped in a one-element list, so it follows the same path and the
			// same empty-list rules.
			List<Guid> pks = null; pks = new List<Guid>(); pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			return FillFromAssemblies(pks, AssemblyOptionID);
		}

		public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
		{
			// This fill takes a single GUID parameter and has no early-exit check.
			_SetSelectCommand("WELD_spWeldAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
			String cProjectSplitGUID = "ProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, cProjectSplitGUID, ProjectSplitGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual Guid WeldAssemblyJoinGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolWeldAssemblyJoinGUID);
			}
			set
			{
				SetColumnValue(mcolWeldAssemblyJoinGUID, value);
			}
		}

		public virtual int colWeldAssemblyJoinGUID
		{
			get
			{
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column WeldAssemblyJoinGUID not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolWeldAssemblyJoinGUID;
			}
		}

		[ForeignKey(typeof(WELD_Welds), ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing)]
		[UserKey]
		public virtual Guid WeldGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolWeldGUID);
			}
			set
			{
				SetColumnValue(mcolWeldGUID, value);
			}
		}

		public virtual int colWeldGUID
		{
			get
			{
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column WeldGUID not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolWeldGUID;
			}
		}

		[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
		[UserKey]
		public virtual Guid AssemblyGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolAssemblyGUID);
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
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column AssemblyGUID not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}

		public virtual bool rInWeldBS
		{
			get
			{
				// The column value is unboxed as bool, so a value of any other boxed type throws.
				return (bool)GetColumnValue(mcolInWeldBS);
			}
			set
			{
				SetColumnValue(mcolInWeldBS, value);
			}
		}

		public virtual int colrInWeldBS
		{
			get
			{
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column rInWeldBS not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolInWeldBS;
			}
		}

		public virtual bool IsOverridden
		{
			get
			{
				return (bool)GetColumnValue(mcolIsOverridden);
			}
			set
			{
				SetColumnValue(mcolIsOverridden, value);
			}
		}

		public virtual int colIsOverridden
		{
			get
			{
				if ( !mGotOrdinals )
				{
					const String Msg = ". Must call Fill() first!";
					String name = GetType().Name;
					throw new Exception("Column IsOverridden not in dataset " + name + Msg);
				}
				GC.KeepAlive(this);
				return mcolIsOverridden;
			}
		}

		public virtual int FillFromWelds(Guid[] pks, int size)
		{
			return FillFromWelds(pks); 
		}

		public virtual int FillFromWelds(IEnumerable<Guid> pks)
		{
			DataTable PKs = null; String csvPKs = null;
			_SetSelectCommand("WELD_spWeldAssemblyJoinGetAllFromWelds");
			// Duplicates are removed before either path runs, so the CSV string carries each weld
			// once. A null list skips Distinct and goes straight to the converters.
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				PKs = Utilities.arr_to_distinct_tvp(pks);
				// This uses the same early-exit rule as FillFromAssemblies: an empty key list plus
				// an earlier fill at or above DataLevel returns 0 without a query.
				if (mMaxPrevFill >= (Int32)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
				String cPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, cPKs, PKs);
			}
			else
			{
				csvPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (Int32)DataLevel && csvPKs.Length == 0) { QueueNextFill = false; return 0; }
				String cPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKs, csvPKs);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromWeld(Guid WeldGUID)
		{
			// A single weld goes through FillFromWelds as a one-element list.
			List<Guid> pks = null; pks = new List<Guid>(); pks.Add(WeldGUID);
			GC.KeepAlive(this);
			return FillFromWelds(pks);
		}

		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no parameters, and the result is simply whatever Fill returns.
			_SetSelectCommand("WELD_spWeldAssemblyJoinGetAllFromNotProjectSplit");
			return Fill();
		}

		#endregion

		#region SKA Generated Versioning Bits

		protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
		{
			base.ConvertDataTableToBulkUpdateTVF(dt);
			// The primary key must be cleared first, because DataColumnCollection.Remove throws
			// ArgumentException for a column that is still part of PrimaryKey.
			dt.PrimaryKey = null; // no primary key!
			const String cWeldAssemblyJoinGUID = "WeldAssemblyJoinGUID";
			// The join GUID column is then dropped, so the bulk update table carries only the
			// remaining columns.
			dt.Columns.Remove(cWeldAssemblyJoinGUID);
			GC.KeepAlive(this);
		}

		#endregion

	}

}
