/*
 * Wraps a dataset of NC machine rows for .NET and COM clients. GetDataAdapter wires insert, update
 * and delete stored procedures whose parameters match the four columns, plus UserGUID and
 * RowVersion. GetOrdinals then finds each column's position in the first table, registers it as
 * updatable and sets mGotOrdinals. The typed properties read and write through those cached
 * positions. The col* properties refuse to answer until ordinals are resolved, and
 * FillFromNotProjectSplit swaps in another select procedure before filling.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// DataSet with Column and DataRow accessor properties for Microsoft .NET Framework clients.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
	[Guid("C41F9237-9B42-453F-B896-DD8B2D225242"), 
		ComVisible(true), ClassInterface(ClassInterfaceType.None)
	]
	[CatalogCompare]
	public class STRUCT_NCMachines : BelviNor, ISTRUCT_NCMachines
	{
		/// <summary>
		/// Zero-based column positions in mDataSet.Tables[0], set only by GetOrdinals; until then
		/// they hold the default 0.
		/// </summary>
		private int mcolNCMachineGUID;
		private int mcolNCMachineName;
		private int mcolNCMachineBevelCapabilityID;
		private int mcolFastFeed_mm_s;

		public STRUCT_NCMachines()
		{
			// Name of the stored procedure used to look up where a machine is referenced.
			mUsageInfoStoredProcedureName = "STRUCT_spNCMachineGetUsage";
			// A second update pass is allowed for rows that failed on save order.
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}

		#region overrides

		/// <summary>
		/// Used internally to set up the data adapter
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named; the single-row and all-rows texts stay
			// empty and mRetrieveDataAsArray is true.
			mBaseSelectArrayCommandText = "STRUCT_spNCMachineGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spNCMachineAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spNCMachineUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spNCMachineDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "NCMachineGUID";

			param = null;

			// Insert and update get the same four parameters in the same order; the name length of
			// 100 matches the nvarchar(100) column, and delete needs only the key.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "NCMachineName", 100);
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCMachineBevelCapabilityID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FastFeed_mm_s");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NCMachineGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "NCMachineName", 100);
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCMachineBevelCapabilityID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FastFeed_mm_s");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NCMachineGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "NCMachineGUID");

			// UserGUID is read from the connection once, here, and bound as a fixed value to all
			// three commands, so a later change of user is not seen until the adapter is rebuilt.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Output on insert so the new row's version comes back from the database.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput on update so the current version is sent and the new one returned;
			// delete keeps the default Input direction and only sends it.
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Used internally to set up the column ordinals
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf gives -1 for a missing column, which is turned into an exception naming the
			// column and the concrete class.
			this.mcolNCMachineGUID = mDataSet.Tables[0].Columns.IndexOf("NCMachineGUID");
			if (this.mcolNCMachineGUID == -1)
				throw new Exception("Column NCMachineGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check keeps the list free of duplicates when GetOrdinals runs more than
			// once.
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNCMachineGUID))
				this.mUpdatableColumnOrdinals.Add(this.mcolNCMachineGUID);
			// The key ordinal is the GUID column, matching mPKColumnName set in GetDataAdapter.
			this.mcolPrimaryKey = this.mcolNCMachineGUID;
			this.mcolNCMachineName = mDataSet.Tables[0].Columns.IndexOf("NCMachineName");
			if (this.mcolNCMachineName == -1)
				throw new Exception("Column NCMachineName not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNCMachineName))
				this.mUpdatableColumnOrdinals.Add(this.mcolNCMachineName);
			this.mcolNCMachineBevelCapabilityID = mDataSet.Tables[0].Columns.IndexOf("NCMachineBevelCapabilityID");
			if (this.mcolNCMachineBevelCapabilityID == -1)
				throw new Exception("Column NCMachineBevelCapabilityID not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNCMachineBevelCapabilityID))
				this.mUpdatableColumnOrdinals.Add(this.mcolNCMachineBevelCapabilityID);
			this.mcolFastFeed_mm_s = mDataSet.Tables[0].Columns.IndexOf("FastFeed_mm_s");
			if (this.mcolFastFeed_mm_s == -1)
				throw new Exception("Column FastFeed_mm_s not being returned to dataset " + this.GetType().Name);
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolFastFeed_mm_s))
				this.mUpdatableColumnOrdinals.Add(this.mcolFastFeed_mm_s);
			
			// Reached only when all four columns were found; any missing one throws first and
			// leaves the flag false.
			mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get { return "NC Machines"; }
		}
		#endregion

		#region dataset helpers

		public virtual ISTRUCT_NCMachines GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base returns an object of another type.
			return (STRUCT_NCMachines)this._GetReadOnlyView();
		}

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Overloads without NewPK always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(STRUCT_NCMachines ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Separate name so COM callers can pass NewPK with a STRUCT_NCMachines argument.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_NCMachines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(STRUCT_NCMachines ds, RefreshMethod method)
		{
			// A null ds throws NullReferenceException when DataSet is read.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public virtual int FillFromNotProjectSplit()
		{
			// Replaces the select command with the "not project split" procedure, then returns
			// whatever Fill returns.
			base._SetSelectCommand("STRUCT_spNCMachineGetAllFromNotProjectSplit");
			return this.Fill();
		}
		#endregion

		#region column accessors

		public virtual Guid NCMachineGUID
		{
			// Unboxing cast: a stored value that is not a Guid, such as DBNull, makes it throw
			// InvalidCastException.
			get { return (Guid)this.GetColumnValue(mcolNCMachineGUID); }
			set { this.SetColumnValue(mcolNCMachineGUID, value); }
		}

		public virtual int colNCMachineGUID
		{
			get
			{
				// Each col* accessor throws until GetOrdinals has resolved every ordinal.
				if (!mGotOrdinals)
					throw new Exception("Column NCMachineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNCMachineGUID;
			}
		}

		[UserKey]
		public virtual string NCMachineName
		{
			get { return (string)this.GetColumnValue(mcolNCMachineName); }
			set { this.SetColumnValue(mcolNCMachineName, value); }
		}

		public virtual int colNCMachineName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCMachineName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNCMachineName;
			}
		}

		public virtual STRUCT_NCMachineBevelCapability NCMachineBevelCapabilityID
		{
			// Reads the tinyint as byte, then casts it to the enum; the setter narrows back to
			// byte, so an enum member with value 2 is stored as byte 2.
			get { return (STRUCT_NCMachineBevelCapability)(byte)this.GetColumnValue(mcolNCMachineBevelCapabilityID); }
			set { this.SetColumnValue(mcolNCMachineBevelCapabilityID, (byte)value); }
		}

		public virtual int colNCMachineBevelCapabilityID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column NCMachineBevelCapabilityID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNCMachineBevelCapabilityID;
			}
		}

		public virtual double FastFeed_mm_s
		{
			get { return (double)this.GetColumnValue(mcolFastFeed_mm_s); }
			set { this.SetColumnValue(mcolFastFeed_mm_s, value); }
		}

		public virtual int colFastFeed_mm_s
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column FastFeed_mm_s not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFastFeed_mm_s;
			}
		}
		#endregion
	}
}
