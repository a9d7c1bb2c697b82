/// *******************************************
/// !!! GENERATED FILE - DO NOT CHANGE BY HAND  
/// *******************************************
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this class only through IPIPE_Machines, so
	/// any member they need has to be on that interface.
	/// </summary>
	[System.Runtime.InteropServices.Guid("55B8E315-8235-460A-B00B-81050A324242")]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.InstanceNonPrimaryKeyNonAutoIncrementColumnsOnly, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.IncludeUserKeyOnly | MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.ExportSingleTable)]
	[MideRo.DataLayer.Gen.CatalogCompareAttribute()]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PIPE_Machines : BelviNor, IPIPE_Machines
	{
		#region "	Column Ordinals	"
		/// <summary>
		/// These hold column positions in the first table of the filled DataSet and are set by
		/// GetOrdinals; the col* properties refuse to return them until that has run.
		/// </summary>
		private int mcolMachineGUID;
		private int mcolMachineName;
		private int mcolDescription;
		private int mcolMachineTypeID;
		private int mcolLengthUnitID;
		#endregion

		#region "	DataAdapter Code	"
		/// <summary>
		/// Builds the adapter and its insert, update and delete stored procedure commands. Only the
		/// array select name is set, the single and all select texts stay empty, and
		/// mRetrieveDataAsArray is set to true.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			IDataParameter p = null;

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spMachineGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spMachineAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spMachineUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spMachineDel", "dbo.", mDeleteCommandTimeout);
			// This gives the key column by name, while GetOrdinals later records its position in
			// mcolPrimaryKey.
			mPKColumnName = "MachineGUID";
			p = null;
			// Insert and update get all five columns in the same order. The sizes 100 and 255 go
			// with the MachineName and Description parameters, and the two IDs are sent as bytes
			// to match the byte casts in the enum properties below; delete takes only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "MachineName", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MachineTypeID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "LengthUnitID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "MachineName", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MachineTypeID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "LengthUnitID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MachineGUID");
			// UserGUID is read from Connection.UserGUID once, when the adapter is built, not per
			// row, so a later change of user reaches these commands only if GetDataAdapter runs
			// again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert so the new version comes back, input-output on
			// update so the held version is sent and the new one returned, and input-only on
			// delete.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = System.Data.ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable until this point, so it cannot be
			// collected while the method is still running; many methods below end with the same
			// call.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table and throws on the first missing one, so
		/// that call never sets mGotOrdinals. The Contains checks keep mUpdatableColumnOrdinals
		/// free of duplicates when this runs again. Example: columns MachineGUID, MachineName,
		/// Description, MachineTypeID, LengthUnitID give ordinals 0 to 4, and mcolPrimaryKey
		/// becomes 0.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolMachineGUID = mDataSet.Tables[0].Columns.IndexOf("MachineGUID");
			if (mcolMachineGUID == -1) throw new Exception("Column MachineGUID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolMachineGUID))) mUpdatableColumnOrdinals.Add(mcolMachineGUID);
			mcolPrimaryKey = mcolMachineGUID;
			mcolMachineName = mDataSet.Tables[0].Columns.IndexOf("MachineName");
			if (mcolMachineName == -1) throw new Exception("Column MachineName not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolMachineName))) mUpdatableColumnOrdinals.Add(mcolMachineName);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1) throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolDescription))) mUpdatableColumnOrdinals.Add(mcolDescription);
			mcolMachineTypeID = mDataSet.Tables[0].Columns.IndexOf("MachineTypeID");
			if (mcolMachineTypeID == -1) throw new Exception("Column MachineTypeID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolMachineTypeID))) mUpdatableColumnOrdinals.Add(mcolMachineTypeID);
			mcolLengthUnitID = mDataSet.Tables[0].Columns.IndexOf("LengthUnitID");
			if (mcolLengthUnitID == -1) throw new Exception("Column LengthUnitID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolLengthUnitID))) mUpdatableColumnOrdinals.Add(mcolLengthUnitID);
			mGotOrdinals = true;
		}

		#endregion

		/// <summary>
		/// Hides the base GetReadOnlyView with a typed one; the cast throws InvalidCastException if
		/// the base result is not a PIPE_Machines.
		/// </summary>
		public virtual new IPIPE_Machines GetReadOnlyView() { return (PIPE_Machines) this._GetReadOnlyView(); }

		/// <summary>
		/// NewPK is passed through unchanged, while the overloads without it pass true; MarshalAs
		/// U1 has COM callers pass the bool as one byte.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_Machines ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Same as the typed overload above, but the caller chooses NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_Machines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other wrapper's underlying DataSet into this one with the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_Machines ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Sets the usage procedure name, dual-pass updating and the flag that a delete may raise a
		/// foreign key error; the commands themselves are built in GetDataAdapter.
		/// </summary>
		public PIPE_Machines()
		{
			mUsageInfoStoredProcedureName = "PIPE_spMachineGetUsage";
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}

		#region "	Properties	"
		//Primary Table: PIPE_Machine	
		public override string UserFriendlyClassName 
		{ get { return "Pipe Bending/Cutting Machines";}}

		//Property for MachineGUID	
		public virtual Guid MachineGUID
		{
			// A direct cast, so a DBNull in the column throws InvalidCastException.
			get {return (Guid) GetColumnValue(mcolMachineGUID);}
			set {SetColumnValue(mcolMachineGUID, value);}
		}

		public virtual int colMachineGUID
		{
			get 
			{
				// Throws until GetOrdinals has set mGotOrdinals, so a caller never gets an
				// unresolved ordinal; every col* property here has this guard.
				if (!mGotOrdinals) throw new Exception("Column MachineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMachineGUID;
			}
		}
		//Property for MachineName	[UserKey]
		[UserKey()]
		public virtual string MachineName
		{
			get {return (string) GetColumnValue(mcolMachineName);}
			set {SetColumnValue(mcolMachineName, value);}
		}

		public virtual int colMachineName
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column MachineName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMachineName;
			}
		}
		//Property for Description	
		public virtual string Description
		{
			get {return (string) GetColumnValue(mcolDescription);}
			set {SetColumnValue(mcolDescription, value);}
		}

		public virtual int colDescription
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		//Property for MachineTypeID	
		public virtual PIPE_MachineType MachineTypeID
		{
			// The value is unboxed as byte before the enum cast, so the column must hold a boxed
			// byte; a DBNull or an int there throws InvalidCastException. Example: a stored 2
			// returns (PIPE_MachineType)2.
			get {return (PIPE_MachineType) ((byte) GetColumnValue(mcolMachineTypeID));}
			set {SetColumnValue(mcolMachineTypeID, (byte) value);}
		}

		public virtual int colMachineTypeID
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column MachineTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMachineTypeID;
			}
		}
		//Property for LengthUnitID	
		public virtual MideRo.DataLayer.Gen.GEN_LengthUnit LengthUnitID
		{
			// Only a setter is declared; the enum is written as its byte value.
			set {SetColumnValue(mcolLengthUnitID, (byte) value);}
		}

		public virtual int colLengthUnitID
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column LengthUnitID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLengthUnitID;
			}
		}
		#endregion

		#region "	Filling by Key	"
		//Load primary key data from Database.
		public virtual int FillFromBendInfoSizeDefinitions(Guid[] pks, int size)
		{
			// Forwards the array as a sequence to the overload below.
			return this.FillFromBendInfoSizeDefinitions((IEnumerable<Guid>)pks);
		}

		//Load primary key data from Database.
		public virtual int FillFromBendInfoSizeDefinitions(IEnumerable<Guid> pks)
		{
			string str = null;
			DataTable dt = null;
			// Chooses the select procedure first; the key list is then added to it as the PKs
			// parameter before Fill runs it.
			this._SetSelectCommand("PIPE_spMachineGetAllFromBendInfoSizeDefinitions");
			// Distinct drops repeated keys, so {A, A, B} is sent as {A, B}; a null sequence is
			// handed to the helpers unchanged.
			if (!(pks == null)) pks = pks.Distinct();
			// Keys go as a table-valued parameter when mRetrieveDataUsingTVP is set, otherwise as
			// the text built by arr_to_csv.
			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// With no keys, and a previous fill at or above the current DataLevel (compared as
				// ints), the query is skipped: QueueNextFill is cleared and 0 returned. When
				// mMaxPrevFill is below DataLevel, Fill still runs with the empty list.
				if ((((int) this.mMaxPrevFill) >= ((int) this.DataLevel)) && (dt.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				str = Utilities.arr_to_csv(pks);
				if ((((int) this.mMaxPrevFill) >= ((int) this.DataLevel)) && (str.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
			}
			GC.KeepAlive(this);
			// The result is whatever Fill returns.
			return this.Fill();
		}

		//Load primary key data from Database.
		public virtual int FillFromBendInfoSizeDefinition(Guid SizeDefinitionGUID)
		{
			// Wraps the key in a list and reuses the multi-key path, so its de-duplication, empty
			// check and parameter choice apply.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SizeDefinitionGUID);
			GC.KeepAlive(this);
			return this.FillFromBendInfoSizeDefinitions(pks);
		}

		//Load primary key data from Database.
		public virtual int FillFromCutInfoSizeDefinitions(Guid[] pks, int size)
		{
			return this.FillFromCutInfoSizeDefinitions((IEnumerable<Guid>)pks);
		}

		//Load primary key data from Database.
		public virtual int FillFromCutInfoSizeDefinitions(IEnumerable<Guid> pks)
		{
			string str = null;
			DataTable dt = null;
			// Same flow as FillFromBendInfoSizeDefinitions, but with the cut-info procedure.
			this._SetSelectCommand("PIPE_spMachineGetAllFromCutInfoSizeDefinitions");
			if (!(pks == null)) pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if ((((int) this.mMaxPrevFill) >= ((int) this.DataLevel)) && (dt.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				str = Utilities.arr_to_csv(pks);
				if ((((int) this.mMaxPrevFill) >= ((int) this.DataLevel)) && (str.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", str);
			}
			GC.KeepAlive(this);
			return this.Fill();
		}

		//Load primary key data from Database.
		public virtual int FillFromCutInfoSizeDefinition(Guid SizeDefinitionGUID)
		{
			// Wraps the key in a list and goes through the multi-key cut-info path.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(SizeDefinitionGUID);
			GC.KeepAlive(this);
			return this.FillFromCutInfoSizeDefinitions(pks);
		}

		//Load primary key data from Database.
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no keys, so no PKs parameter is added and the empty-list shortcut does not
			// apply.
			this._SetSelectCommand("PIPE_spMachineGetAllFromNotProjectSplit");
			return this.Fill();
		}

		#endregion
	}
}
