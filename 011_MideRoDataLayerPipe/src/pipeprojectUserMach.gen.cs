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
	/// COM clients reach this class only through IPIPE_MachineBendInfoUserLoginJoins. Unlike
	/// PIPE_Machines, its WorkShareType attribute has no import options, and there is no
	/// constructor setting a usage procedure, update pass or delete flag.
	/// </summary>
	[System.Runtime.InteropServices.Guid("50B5C3A6-2FB9-4FD9-A6BA-65C227424242")]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.InstanceNonPrimaryKeyNonAutoIncrementColumnsOnly)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PIPE_MachineBendInfoUserLoginJoins : BelviNor, IPIPE_MachineBendInfoUserLoginJoins
	{
		#region "	Column Ordinals	"
		/// <summary>
		/// Set by GetOrdinals from the first table of the filled DataSet; the col* properties throw
		/// until then.
		/// </summary>
		private int mcolMachineBendInfoUserLoginJoinGUID;
		private int mcolMachineBendInfoGUID;
		private int mcolUserLoginGUID;
		#endregion

		#region "	DataAdapter Code	"
		/// <summary>
		/// Same adapter setup as for machines, but with three GUID columns and no RowVersion
		/// parameter on any command. UserGUID is read from Connection.UserGUID once, when this
		/// runs.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			IDataParameter p = null;

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spMachineBendInfoUserLoginJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoUserLoginJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoUserLoginJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spMachineBendInfoUserLoginJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "MachineBendInfoUserLoginJoinGUID";
			p = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineBendInfoUserLoginJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MachineBendInfoGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineBendInfoUserLoginJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MachineBendInfoGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MachineBendInfoUserLoginJoinGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Throws on the first missing column, so that call never sets mGotOrdinals; the Contains
		/// checks prevent duplicate ordinals on repeated calls. Example: columns in the listed
		/// order give ordinals 0 to 2, and mcolPrimaryKey is 0.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolMachineBendInfoUserLoginJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MachineBendInfoUserLoginJoinGUID");
			if (mcolMachineBendInfoUserLoginJoinGUID == -1) throw new Exception("Column MachineBendInfoUserLoginJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolMachineBendInfoUserLoginJoinGUID))) mUpdatableColumnOrdinals.Add(mcolMachineBendInfoUserLoginJoinGUID);
			mcolPrimaryKey = mcolMachineBendInfoUserLoginJoinGUID;
			mcolMachineBendInfoGUID = mDataSet.Tables[0].Columns.IndexOf("MachineBendInfoGUID");
			if (mcolMachineBendInfoGUID == -1) throw new Exception("Column MachineBendInfoGUID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolMachineBendInfoGUID))) mUpdatableColumnOrdinals.Add(mcolMachineBendInfoGUID);
			mcolUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("UserLoginGUID");
			if (mcolUserLoginGUID == -1) throw new Exception("Column UserLoginGUID not being returned to dataset " + this.GetType().Name);
			if (!(mUpdatableColumnOrdinals.Contains(mcolUserLoginGUID))) mUpdatableColumnOrdinals.Add(mcolUserLoginGUID);
			mGotOrdinals = true;
		}

		#endregion

		/// <summary>
		/// The cast throws InvalidCastException if the base view is not this type.
		/// </summary>
		public virtual new IPIPE_MachineBendInfoUserLoginJoins GetReadOnlyView() { return (PIPE_MachineBendInfoUserLoginJoins) this._GetReadOnlyView(); }

		/// <summary>
		/// NewPK is passed through unchanged, while the overloads without it pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_MachineBendInfoUserLoginJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Lets a caller holding this typed wrapper choose NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_MachineBendInfoUserLoginJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other wrapper's DataSet into this one with the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_MachineBendInfoUserLoginJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#region "	Properties	"
		//Primary Table: PIPE_MachineBendInfoUserLoginJoin	
		public override string UserFriendlyClassName 
		{ get { return "Pipe Bending Machine User Logins";}}

		//Property for MachineBendInfoUserLoginJoinGUID	
		public virtual Guid MachineBendInfoUserLoginJoinGUID
		{
			// A DBNull in the column throws InvalidCastException on this cast.
			get {return (Guid) GetColumnValue(mcolMachineBendInfoUserLoginJoinGUID);}
			set {SetColumnValue(mcolMachineBendInfoUserLoginJoinGUID, value);}
		}

		public virtual int colMachineBendInfoUserLoginJoinGUID
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column MachineBendInfoUserLoginJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMachineBendInfoUserLoginJoinGUID;
			}
		}
		//Property for MachineBendInfoGUID	[ForeignKey(typeof(PIPE_MachineBendInfos))]
		[ForeignKey(typeof(PIPE_MachineBendInfos))]
		public virtual Guid MachineBendInfoGUID
		{
			// The ForeignKey attribute ties this column to PIPE_MachineBendInfos; the getter
			// throws on DBNull like the others.
			get {return (Guid) GetColumnValue(mcolMachineBendInfoGUID);}
			set {SetColumnValue(mcolMachineBendInfoGUID, value);}
		}

		public virtual int colMachineBendInfoGUID
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column MachineBendInfoGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMachineBendInfoGUID;
			}
		}
		//Property for UserLoginGUID	[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_UserLogins))]
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_UserLogins))]
		public virtual Guid UserLoginGUID
		{
			// The ForeignKey attribute ties this column to GEN_UserLogins.
			get {return (Guid) GetColumnValue(mcolUserLoginGUID);}
			set {SetColumnValue(mcolUserLoginGUID, value);}
		}

		public virtual int colUserLoginGUID
		{
			get 
			{
				if (!mGotOrdinals) throw new Exception("Column UserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserLoginGUID;
			}
		}
		#endregion

		#region "	Filling by Key	"
		//Load primary key data from Database.
		public virtual int FillFromUserLogins(Guid[] pks, int size)
		{
			// Forwards the array as a sequence to the overload below.
			return this.FillFromUserLogins((IEnumerable<Guid>)pks);
		}

		//Load primary key data from Database.
		public virtual int FillFromUserLogins(IEnumerable<Guid> pks)
		{
			string str = null;
			DataTable dt = null;
			// Selects the user-login procedure; the keys are then attached to it as PKs before
			// Fill.
			this._SetSelectCommand("PIPE_spMachineBendInfoUserLoginJoinGetAllFromUserLogins");
			// Repeated keys are removed here, so {A, A} is sent as {A}.
			if (!(pks == null)) pks = pks.Distinct();
			// Chooses a table-valued parameter or the arr_to_csv text according to
			// mRetrieveDataUsingTVP.
			if (this.mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// An empty key list skips the query and returns 0, but only when mMaxPrevFill
				// already reaches DataLevel; otherwise Fill runs anyway.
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
			// Returns Fill's result.
			return this.Fill();
		}

		//Load primary key data from Database.
		public virtual int FillFromUserLogin(Guid UserLoginGUID)
		{
			// A one-key list sent through FillFromUserLogins, so the same rules apply.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(UserLoginGUID);
			GC.KeepAlive(this);
			return this.FillFromUserLogins(pks);
		}

		#endregion

	}
}
