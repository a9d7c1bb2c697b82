/*
 * Holds rows that join a spec to an accessory package, with typed properties for each column and
 * fill methods that pick a stored procedure, bind its parameters and call Fill(). GetDataAdapter
 * sets up the insert, update and delete procedures with GUID parameters and the connection's user
 * GUID. GetOrdinals finds column positions in the first table once data arrives, and the
 * column-number properties refuse to answer until it has finished. Each fill method sets the
 * select command first, then adds parameters to it, then fills; Specs can skip the query entirely
 * when its key list is empty. The constructor registers one trigger keyed on AccessoryPackageGUID.
 */
namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Collections.Generic;
	/// <summary>
	/// ClassInterfaceType.None gives COM no automatic class interface, so COM callers work through
	/// the implemented interface, and the fixed Guid keeps the COM class identity stable.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5B73B93B-57DF-4A7F-82B6-906E94924242")][System.Runtime.InteropServices.ComVisible(true)][System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)][DataLayer.Gen.WorkShareType(DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Spec, DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Unary)][DataLayer.Gen.CatalogCompare]
	public class HVAC_SpecAccessoryPackageJoins : DataLayer.Gen.BelviNor, IHVAC_SpecAccessoryPackageJoins
	{
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals; before it runs they
		/// hold the default 0.
		/// </summary>
		int mcolSpecAccessoryPackageJoinGUID;
		int mcolAccessoryPackageGUID;
		int mcolSpecGUID;
		/// <summary>
		/// The two name columns are extended columns, and their ordinals can stay -1 when the data
		/// level is below Extended.
		/// </summary>
		int mcolSpecName;
		int mcolAccessoryPackageName;

		// (Rev: 1) Protected Overrides: Subroutines //
		public override void GetDataAdapter()
		{
			mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select has a procedure; the single-row and select-all texts are
			// empty, and mRetrieveDataAsArray is set to match.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "HVAC_spSpecAccessoryPackageJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			// Each write command uses the dbo schema and its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spSpecAccessoryPackageJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spSpecAccessoryPackageJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spSpecAccessoryPackageJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "SpecAccessoryPackageJoinGUID";

			// Insert and update send both foreign keys and the join's own key, while delete sends
			// only the key.
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecAccessoryPackageJoinGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecAccessoryPackageJoinGUID");
			DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SpecAccessoryPackageJoinGUID");
			// The user GUID is bound as a fixed value read from the connection now, so a later
			// change of user is not picked up by these commands.
			DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// GC.KeepAlive keeps the instance reachable up to this point; most methods here end
			// with the same call.
			GC.KeepAlive(this);
		} // (Rev: 1) Protected Overrides Sub GetDataAdapter() //
		public override void GetOrdinals()
		{
            // IndexOf returns -1 for a missing name, and a missing key column always throws. The
            // Contains check keeps repeated calls from adding the ordinal twice.
            DataColumnCollection columns1 = mDataSet.Tables[0].Columns;string s1="SpecAccessoryPackageJoinGUID";   mcolSpecAccessoryPackageJoinGUID = columns1.IndexOf(s1);
            if (mcolSpecAccessoryPackageJoinGUID == -1) { string s1x = GetType().Name; throw new Exception("Column SpecAccessoryPackageJoinGUID not being returned to dataset " + s1x); }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpecAccessoryPackageJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolSpecAccessoryPackageJoinGUID); }
            mcolPrimaryKey = mcolSpecAccessoryPackageJoinGUID;

			DataColumnCollection columns2 = mDataSet.Tables[0].Columns;string s2="AccessoryPackageGUID";   mcolAccessoryPackageGUID = columns2.IndexOf(s2);
            if (mcolAccessoryPackageGUID == -1) { string s2x = GetType().Name; throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + s2x); }
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID)) { mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID); }

			DataColumnCollection columns3 = mDataSet.Tables[0].Columns;string s3="SpecGUID";   mcolSpecGUID = columns3.IndexOf(s3);
            if (mcolSpecGUID == -1) { string s3x = GetType().Name; throw new Exception("Column SpecGUID not being returned to dataset " + s3x); }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) { mUpdatableColumnOrdinals.Add(mcolSpecGUID); }

			DataColumnCollection columns4 = mDataSet.Tables[0].Columns;string s4="SpecName";   mcolSpecName = columns4.IndexOf(s4);
            // A missing name column throws only at data level Extended or higher. Below that, the
            // ordinal stays -1 and -1 itself goes into mExtendedColumnOrdinals. For example, with
            // neither name column returned, both ordinals are -1 and the list gets a single -1
            // entry.
            if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolSpecName == -1) { string s4x = GetType().Name; throw new Exception("Column SpecName not being returned to dataset " + s4x); }
            if (!mExtendedColumnOrdinals.Contains(mcolSpecName)) { mExtendedColumnOrdinals.Add(mcolSpecName); }

			DataColumnCollection columns5 = mDataSet.Tables[0].Columns;string s5="AccessoryPackageName";   mcolAccessoryPackageName = columns5.IndexOf(s5);
            if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolAccessoryPackageName == -1) { string s5x = GetType().Name; throw new Exception("Column AccessoryPackageName not being returned to dataset " + s5x); }
            if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageName)) { mExtendedColumnOrdinals.Add(mcolAccessoryPackageName); }

			// This is set only after every required column was found, so the col properties never
			// return a partly built set of ordinals.
			mGotOrdinals = true;
		} // (Rev: 1) Protected Overrides Sub GetOrdinals() //

		// (Rev: 1) Public Members //
		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Accessory Package Specs";
			}
		} // (Rev: 1) Public Overrides Property UserFriendlyClassName As String //

		public virtual IHVAC_SpecAccessoryPackageJoins GetReadOnlyView()
		{
			// Casts the base view to this class's interface.
			return (IHVAC_SpecAccessoryPackageJoins) _GetReadOnlyView();
		} // (Rev: 1) Public Shadows Function GetReadOnlyView() As IHVAC_SpecAccessoryPackageJoins //

		// COM Interop Supporting Methods //
		public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			// Passes NewPK through unchanged; the overloads below always pass true. MarshalAs U1
			// makes a COM caller's bool marshal as one byte.
			base.CopyRowFromDS(ds, NewPK);
		} // (Rev: 1) Shadows Sub CopyRowFromDS(ByVal ds As DataLayer.Gen.SCDataSet, <MarshalAs(UnmanagedType.U1)> ByVal NewPK As Boolean) //

		public virtual void CopyRowFromDS(DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		} // (Rev: 1) Shadows Sub CopyRowFromDS(ByVal ds As DataLayer.Gen.SCDataSet) //

		public virtual void CopyRowFromDS(HVAC_SpecAccessoryPackageJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		} // (Rev: 1) Shadows Sub CopyRowFromDS(ByVal ds As HVAC_SpecAccessoryPackageJoins) //

		/// <summary>
		/// Distinct name for COM callers, which need to pass NewPK with a typed source object.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_SpecAccessoryPackageJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		} // (Rev: 1) Shadows Sub CopyRowFromDSCOM(ByVal ds As HVAC_SpecAccessoryPackageJoins, <MarshalAs(UnmanagedType.U1)> ByVal NewPK As Boolean) //

		public virtual void MergeDataset(HVAC_SpecAccessoryPackageJoins ds, DataLayer.Gen.RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, not the object itself.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		} // (Rev: 1) Shadows Sub MergeDataset(ByVal ds As HVAC_SpecAccessoryPackageJoins, ByVal method As DataLayer.Gen.RefreshMethod) //

		///<Summary('Rev: 1')>
		public HVAC_SpecAccessoryPackageJoins() : base()
		{
			// One trigger, registered for rows in the Added, Modified or Deleted state and keyed
			// by the AccessoryPackageGUID column with the AccessoryPackage subtype.
			DataLayer.Gen.DataLayerTrigger[] newDatalayerTriggers = new DataLayer.Gen.DataLayerTrigger[1];
			newDatalayerTriggers[0] = new DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
				DataRowState.Added | DataRowState.Modified | DataRowState.Deleted,
				"AccessoryPackageGUID",
				DataLayer.Gen.GEN_RevisionSubType.AccessoryPackage);

			mDatalayerTriggers = newDatalayerTriggers;

			// Extended is the highest level, matching the two name columns fetched at that level.
			mMaximumDataLevel = DataLayer.Gen.DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		} // (Rev: 1) Sub New() //
		// (Rev: 1) Public Members //
		public virtual System.Guid SpecAccessoryPackageJoinGUID
		{
			get
			{
				// Reads the current row through the ordinal from GetOrdinals.
				return (System.Guid) GetColumnValue(mcolSpecAccessoryPackageJoinGUID);
			}
			set
			{
				SetColumnValue(mcolSpecAccessoryPackageJoinGUID, value);
			}
		} // (Rev: 1) Public Overridable Property SpecAccessoryPackageJoinGUID As System.Guid //

		public virtual int colSpecAccessoryPackageJoinGUID
		{
			get
			{
				// Throws until GetOrdinals has run, which the message ties to calling Fill()
				// first.
				if (!mGotOrdinals)
				{
					String s0 = ". Must call Fill() first!";
										string s1 = GetType().Name;
					throw new Exception("Column SpecAccessoryPackageJoinGUID not in dataset " + s1 + s0);
				}
				GC.KeepAlive(this); return mcolSpecAccessoryPackageJoinGUID;
			}
		} // (Rev: 1) Public Overridable Property colSpecAccessoryPackageJoinGUID As Integer //

		///<Required('Rev: 1')>
		[DataLayer.Gen.ForeignKey(typeof(DataLayer.Gen.GEN_AccessoryPackages))][DataLayer.Gen.UserKey]
		public virtual System.Guid AccessoryPackageGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolAccessoryPackageGUID);
			}
			set
			{
				SetColumnValue(mcolAccessoryPackageGUID, value);
			}
		} // (Rev: 1) Public Overridable Property AccessoryPackageGUID As System.Guid //

		public virtual int colAccessoryPackageGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					String s0 = ". Must call Fill() first!";
										string s1 = GetType().Name;
					throw new Exception("Column AccessoryPackageGUID not in dataset " + s1 + s0);
				}
				GC.KeepAlive(this); return mcolAccessoryPackageGUID;
			}
		} // (Rev: 1) Public Overridable Property colAccessoryPackageGUID As Integer //

		///<Required('Rev: 1')>
		[DataLayer.Gen.UserKey][DataLayer.Gen.ForeignKey(typeof(HVAC_Specs))]
		public virtual System.Guid SpecGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolSpecGUID);
			}
			set
			{
				SetColumnValue(mcolSpecGUID, value);
			}
		} // (Rev: 1) Public Overridable Property SpecGUID As System.Guid //

		public virtual int colSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					String s0 = ". Must call Fill() first!";
										string s1 = GetType().Name;
					throw new Exception("Column SpecGUID not in dataset " + s1 + s0);
				}
				GC.KeepAlive(this); return mcolSpecGUID;
			}
		} // (Rev: 1) Public Overridable Property colSpecGUID As Integer //

		public virtual string eSpecName
		{
			get
			{
				// At a data level below Extended the ordinal may be -1 here.
				return (string) GetColumnValue(mcolSpecName);
			}
			set
			{
				SetColumnValue(mcolSpecName, value);
			}
		} // (Rev: 1) Public Overridable Property eSpecName As String //

		public virtual int coleSpecName
		{
			get
			{
				if (!mGotOrdinals)
				{
					String s0 = ". Must call Fill() first!";
										string s1 = GetType().Name;
					throw new Exception("Column eSpecName not in dataset " + s1 + s0);
				}
				GC.KeepAlive(this); return mcolSpecName;
			}
		} // (Rev: 1) Public Overridable Property coleSpecName As Integer //

		public virtual string eAccessoryPackageName
		{
			get
			{
				return (string) GetColumnValue(mcolAccessoryPackageName);
			}
			set
			{
				SetColumnValue(mcolAccessoryPackageName, value);
			}
		} // (Rev: 1) Public Overridable Property eAccessoryPackageName As String //

		public virtual int coleAccessoryPackageName
		{
			get
			{
				if (!mGotOrdinals)
				{
					String s0 = ". Must call Fill() first!";
										string s1 = GetType().Name;
					throw new Exception("Column eAccessoryPackageName not in dataset " + s1 + s0);
				}
				GC.KeepAlive(this); return mcolAccessoryPackageName;
			}
		} // (Rev: 1) Public Overridable Property coleAccessoryPackageName As Integer //

		public virtual int FillFromSpecAndType(System.Guid SpecGUID, DataLayer.Gen.GEN_AccessoryPackageType accPackageType)
		{
			// The select command is set before parameters are added, so the parameters attach to
			// this procedure.
			_SetSelectCommand("HVAC_spSpecAccessoryPackageJoinGetAllFromSpecAndType");
			int r;
			DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			// The enum is sent as a byte-sized type ID.
			DataLayer.Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AccessoryPackageTypeID", (byte) accPackageType);
			r = Fill();
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function FillFromSpecAndType(ByVal SpecGUID As System.Guid, ByVal accPackageType As GEN_AccessoryPackageType) As Integer //

		///<Summary('Rev: 1')>
		public virtual int Specs(System.Guid[] pks, int size)
		{
			// The size argument is not read; the whole array is passed on.
			int r = Specs(pks);
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function Specs(<ArrayParam('size')> ByRef pks() As System.Guid, ByVal size As Integer) As Integer //

		///<Summary('Rev: 1')>
		public virtual int Specs(IEnumerable<System.Guid> pks)
		{
			int r;
			_SetSelectCommand("HVAC_spSpecAccessoryPackageJoinGetAllFromSpecs");
			string s0 = null;
			// Duplicate keys are removed before sending; a null sequence is passed on as it is.
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses whether the keys go as a table-valued parameter or as
			// comma-separated text, both named PKs.
			if (mRetrieveDataUsingTVP)
            {
				System.Data.DataTable tbl_0 = Gen.Utilities.arr_to_distinct_tvp(pks);
				// With no keys, and mMaxPrevFill at or above the current DataLevel, no query runs:
				// QueueNextFill is cleared and 0 is returned. For example, after an earlier fill
				// at this level, an empty key list returns 0 without touching the database.
				if (mMaxPrevFill >= (int)DataLevel && tbl_0.Rows.Count == 0)
				{ QueueNextFill = false; return 0; }
				DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl_0);
			}
			else
			{
				// In the text path, an empty string means no keys and leads to the same early
				// return.
				s0 = DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && s0.Length == 0)
				{ QueueNextFill = false; return 0; }
				DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", s0);
			}
			r = Fill();
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function Specs(ByVal pks As IEnumerable(Of System.Guid)) As Integer //

		public virtual int Spec(System.Guid SpecGUID)
		{
			// Wraps the single GUID in a list so it follows the Specs path, including the early
			// return.
			var s_pks = new List<System.Guid>();
			s_pks.Add(SpecGUID);
			int r = Specs(s_pks);
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function Spec(ByVal SpecGUID As Guid) As Integer //

		///<Summary('Rev: 1')>
		public virtual int FillFromNotProjectSplit()
		{
			// This procedure takes no parameters.
			_SetSelectCommand("HVAC_spSpecAccessoryPackageJoinGetAllFromNotProjectSplit");
			int r = Fill();
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function FillFromNotProjectSplit() As Integer //

		///<Summary('Rev: 1')>
		public virtual int FillFromAccessoryPackageTypes(DataLayer.Gen.GEN_AccessoryPackageType[] AccessoryPackageTypeIDs, int size)
		{
			// The array is passed on as a sequence; size is not read.
			int r = FillFromAccessoryPackageTypes((IEnumerable<DataLayer.Gen.GEN_AccessoryPackageType>) AccessoryPackageTypeIDs);
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function FillFromAccessoryPackageTypes(<ArrayParam('size')> ByRef AccessoryPackageTypeIDs() As DataLayer.Gen.GEN_AccessoryPackageType, ByVal size As Integer) As Integer //

		///<Summary('Rev: 1')>
		public virtual int FillFromAccessoryPackageTypes(IEnumerable<DataLayer.Gen.GEN_AccessoryPackageType> AccessoryPackageTypeIDs)
		{
			_SetSelectCommand("HVAC_spSpecAccessoryPackageJoinGetAllFromAccessoryPackageTypes");
			int r;
			// Always sends a table-valued parameter, whatever mRetrieveDataUsingTVP says, and has
			// no early return for an empty list.
			System.Data.DataTable tbl_0 = DataLayer.Gen.Utilities.arr_to_distinct_tvp(AccessoryPackageTypeIDs);
			DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl_0);
			r = Fill();
			GC.KeepAlive(this);
			return r;
		} // (Rev: 1) Public Overridable Function FillFromAccessoryPackageTypes(ByVal AccessoryPackageTypeIDs As IEnumerable(Of DataLayer.Gen.GEN_AccessoryPackageType)) As Integer //
	} // (Rev: 1) Public Class HVAC_SpecAccessoryPackageJoins : Inherits DataLayer.Gen.BelviNor : Implements IHVAC_SpecAccessoryPackageJoins //
} // (Rev: 1) Namespace MideRo.DataLayer.HVAC //
