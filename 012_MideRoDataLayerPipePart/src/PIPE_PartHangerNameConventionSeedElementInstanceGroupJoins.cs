/*
 * Wraps a table of rows keyed by ItemGUID, each pairing an item with a name convention GUID, a
 * seed element instance group GUID and an integer auto number. The class implements
 * IItemNameConventionSeedElementInstanceGroupJoin, and PIPEPartHangerNameManager creates one as
 * its seed check dataset. GetDataAdapter maps insert, update and delete onto stored procedures,
 * and GetOrdinals finds the four column positions that the typed properties read and write. The
 * only custom load selects rows for one group and a list of auto numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.PipePart
{
	public class PIPE_PartHangerNameConventionSeedElementInstanceGroupJoins : MideRo.DataLayer.Gen.BelviNor
	, MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin
	{
		#region Member Variables
		/// <summary>
		/// Column ordinals set by GetOrdinals; before it runs they hold 0, so the col* getters
		/// guard on mGotOrdinals.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;
		#endregion
		
		#region Public
		public override void GetDataAdapter()
		{			
			string _tempUser0 = String.Empty;
			Guid _tempUserGUID0 = Guid.Empty;
			string _tempUser1 = String.Empty;
			Guid _tempUserGUID1 = Guid.Empty;
			string _tempUser2 = String.Empty;
			Guid _tempUserGUID2 = Guid.Empty;
			IDataParameter _temp1_param = null;
			
			string _tempParam0 = String.Empty;
			string _tempParam1 = String.Empty;
			string _tempParam2 = String.Empty;
			string _tempParam3 = String.Empty;
			string _tempParam4 = String.Empty;
			string _tempParam5 = String.Empty;
			string _tempParam6 = String.Empty;
			string _tempParam7 = String.Empty;
			string _tempParam8 = String.Empty;

			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = String.Empty;
			// Only the array select procedure is named; the single and all select texts stay
			// empty.
			mBaseSelectArrayCommandText = "PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
            // Each write goes to a dbo stored procedure with its own configured timeout.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// ItemGUID is the primary key, so delete sends only that column while insert and
			// update send all four.
			mPKColumnName = "ItemGUID";
			_temp1_param = null;
			_tempParam8 = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam8);
			_tempParam7 = "NameConventionGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam7);
			_tempParam6 = "SeedElementInstanceGroupGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam6);
			// InstanceAutoNum is the only integer parameter; the other three columns are GUIDs.
			_tempParam5 = "InstanceAutoNum";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, _tempParam5);

			_tempParam4 = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam4);
			_tempParam3 = "NameConventionGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam3);
			_tempParam2 = "SeedElementInstanceGroupGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam2);
			_tempParam1 = "InstanceAutoNum";
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, _tempParam1);

			_tempParam0 = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, _tempParam0);

			// The user GUID is copied from the connection as each command is set up, so every
			// write carries the user who was current when the adapter was built.
			_tempUserGUID0 = Connection.UserGUID;
			_tempUser0 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _tempUser0, _tempUserGUID0);
			_tempUserGUID1 = Connection.UserGUID;
			_tempUser1 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _tempUser1, _tempUserGUID1);
			_tempUserGUID2 = Connection.UserGUID;
			_tempUser2 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _tempUser2, _tempUserGUID2);
			// Keeps this instance reachable until setup completes.
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Resolves each of the four columns by name in the first table and throws with this type's
		/// name if any is missing. A column's ordinal is added to the updatable list only if it is
		/// not already there, so repeated calls stay idempotent.
		/// </summary>
		public override void GetOrdinals()
		{			
			DataColumnCollection _tempColumns0 = this.mDataSet.Tables[0].Columns;
			string _tempcol0 = "ItemGUID";
			mcolItemGUID = _tempColumns0.IndexOf(_tempcol0);
			if (mcolItemGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column ItemGUID not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			// ItemGUID's ordinal doubles as the primary key ordinal.
			mcolPrimaryKey = mcolItemGUID;

			DataColumnCollection _tempColumns1 = this.mDataSet.Tables[0].Columns;
			string _tempcol1 = "NameConventionGUID";
			mcolNameConventionGUID = _tempColumns1.IndexOf(_tempcol1);
			if (mcolNameConventionGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column NameConventionGUID not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);

			DataColumnCollection _tempColumns2 = this.mDataSet.Tables[0].Columns;
			string _tempcol2 = "SeedElementInstanceGroupGUID";
			mcolSeedElementInstanceGroupGUID = _tempColumns2.IndexOf(_tempcol2);
			if (mcolSeedElementInstanceGroupGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);

			DataColumnCollection _tempColumns3 = this.mDataSet.Tables[0].Columns;
			string _tempcol3 = "InstanceAutoNum";
			mcolInstanceAutoNum = _tempColumns3.IndexOf(_tempcol3);
			if (mcolInstanceAutoNum == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			// Set last, so a failed lookup leaves the col* getters throwing.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Passes the other instance's underlying DataSet to the base merge using the given refresh
		/// method.
		/// </summary>
		public virtual  void MergeDataset(PIPE_PartHangerNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{			
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		
		public PIPE_PartHangerNameConventionSeedElementInstanceGroupJoins() : base()
		{			
		}
		#endregion
		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				string _return = "Pipe Hanger Part Name Metadata";
				return _return;
			}
		}
		public virtual Guid ItemGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolItemGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolItemGUID, value);
			}
		}
		public virtual int colItemGUID
		{
			get
			{
				int _return;
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column ItemGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolItemGUID;
				return _return;
			}
		}
		public virtual Guid NameConventionGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolNameConventionGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolNameConventionGUID, value);
			}
		}
		public virtual int colNameConventionGUID
		{
			get
			{
				int _return;
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column NameConventionGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolNameConventionGUID;
				return _return;
			}
		}
		public virtual Guid SeedElementInstanceGroupGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
			}
		}
		public virtual int colSeedElementInstanceGroupGUID
		{
			get
			{
				int _return;
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolSeedElementInstanceGroupGUID;
				return _return;
			}
		}
		public virtual int InstanceAutoNum
		{
			get
			{
				// The column value is cast directly to int.
				int _return = (int) this.GetColumnValue(mcolInstanceAutoNum);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolInstanceAutoNum, value);
			}
		}
		public virtual int colInstanceAutoNum
		{
			get
			{
				int _return;
				// Until GetOrdinals has run the ordinal is still 0 and would point at the first
				// column, hence the exception.
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column InstanceAutoNum not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolInstanceAutoNum;
				return _return;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Loads the rows for one seed element instance group whose auto numbers are in the given
		/// list. The group GUID goes in as a GUID value, and the auto numbers are joined into one
		/// text value sent as AutoNumbers. For example, group G with auto numbers 3 and 7 sends G
		/// and a single string that lists 3 and 7. This method removes no duplicates, uses no
		/// table-valued parameter and has no shortcut for an empty list, so Fill always runs.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
		{			
			this._SetSelectCommand("PIPE_spPartHangerNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
			string _tempParam0 = "SeedElementInstanceGroupGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, _tempParam0, SeedElementInstanceGroupGUID);
			string _tempParam1 = MideRo.DataLayer.Gen.Utilities.arr_to_csv(AutoNumbers);
			string _tempParam2 = "AutoNumbers";
			// The text parameter is declared with size 4000, which bounds how long the auto number
			// list can be when sent.
			MideRo.DataLayer.Gen.Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, _tempParam2, 4000, _tempParam1);
			System.GC.KeepAlive(this);
			int _return = this.Fill();
			return _return;
		}
		#endregion
	}
}
