/*
 * Wraps the table of join rows that link pipe hanger parts to model drawings; each row holds its
 * own key GUID plus the hanger GUID and the drawing GUID. GetDataAdapter wires insert, update and
 * delete to stored procedures, and GetOrdinals finds the column positions that the typed
 * properties and col* accessors read. Rows are loaded by choosing a select procedure with
 * _SetSelectCommand and then calling Fill, for a set of hangers, a set of drawings, or with the
 * parameterless not-project-split procedure. The ObjectGUID members treat the hanger side as the
 * owning object, so the generic object fills become hanger fills.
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
	[WorkShareTypeAttribute((WorkShareTypeAttribute.WorkShareType)(1U), (WorkShareTypeAttribute.ImportOptions)(4U))]
	public class PIPE_PartHangerModelDrawingJoins : MideRo.DataLayer.Gen.BelviNor
	{
		#region Member Variables
		/// <summary>
		/// Column ordinals set by GetOrdinals; until it runs they hold the int default 0, which is
		/// why each col* getter checks mGotOrdinals first.
		/// </summary>
		private int mcolPartHangerModelDrawingJoinGUID;
		private int mcolPartHangerGUID;
		private int mcolModelDrawingGUID;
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

			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named here; the single and all select texts stay
			// empty.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPartHangerModelDrawingJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			
            // Each write runs a dbo stored procedure with the timeout configured for that kind of
            // command.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartHangerModelDrawingJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartHangerModelDrawingJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartHangerModelDrawingJoinDel", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "PartHangerModelDrawingJoinGUID";
			_temp1_param = null;
			_tempParam6 = "PartHangerModelDrawingJoinGUID";
			// Insert and update take all three GUID columns, while delete takes only the primary
			// key column.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam6);
			_tempParam5 = "PartHangerGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam5);
			_tempParam4 = "ModelDrawingGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _tempParam4);

			_tempParam3 = "PartHangerModelDrawingJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam3);
			_tempParam2 = "PartHangerGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam2);
			_tempParam1 = "ModelDrawingGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _tempParam1);

			_tempParam0 = "PartHangerModelDrawingJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, _tempParam0);

			// Guid is a value type, so each command gets the user GUID that the connection holds
			// at the moment the adapter is built.
			_tempUserGUID0 = Connection.UserGUID;
			_tempUser0 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _tempUser0, _tempUserGUID0);
			_tempUserGUID1 = Connection.UserGUID;
			_tempUser1 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _tempUser1, _tempUserGUID1);
			_tempUserGUID2 = Connection.UserGUID;
			_tempUser2 = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _tempUser2, _tempUserGUID2);
			// Keeps this instance reachable until the adapter setup has finished.
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Finds each column by name in the first table, throws with this type's name if the result
		/// set lacks it, and records it as updatable.
		/// </summary>
		public override void GetOrdinals()
		{			
			DataColumnCollection _tempColumns0 = this.mDataSet.Tables[0].Columns;
			string _tempcol0 = "PartHangerModelDrawingJoinGUID";
			mcolPartHangerModelDrawingJoinGUID = _tempColumns0.IndexOf(_tempcol0);
			if (mcolPartHangerModelDrawingJoinGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column PartHangerModelDrawingJoinGUID not being returned to dataset " + _temp);
			}
			// The Contains check stops repeated calls from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerModelDrawingJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolPartHangerModelDrawingJoinGUID);
			// The join GUID column also serves as the primary key ordinal.
			mcolPrimaryKey = mcolPartHangerModelDrawingJoinGUID;

			DataColumnCollection _tempColumns1 = this.mDataSet.Tables[0].Columns;
			string _tempcol1 = "PartHangerGUID";
			mcolPartHangerGUID = _tempColumns1.IndexOf(_tempcol1);
			if (mcolPartHangerGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column PartHangerGUID not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPartHangerGUID))
				mUpdatableColumnOrdinals.Add(mcolPartHangerGUID);

			DataColumnCollection _tempColumns2 = this.mDataSet.Tables[0].Columns;
			string _tempcol2 = "ModelDrawingGUID";
			mcolModelDrawingGUID = _tempColumns2.IndexOf(_tempcol2);
			if (mcolModelDrawingGUID == -1)
			{
				string _temp = this.GetType().Name;
				throw new System.Exception("Column ModelDrawingGUID not being returned to dataset " + _temp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
			// Set only after all three lookups succeed, so a thrown lookup leaves the col* getters
			// still refusing access.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Passes the other instance's underlying DataSet to the base merge with the given refresh
		/// method.
		/// </summary>
		public virtual  void MergeDataset(PIPE_PartHangerModelDrawingJoins ds, RefreshMethod method)
		{			
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		
		public PIPE_PartHangerModelDrawingJoins() : base()
		{			
		}
		#endregion
		#region Properties
		public override string UserFriendlyClassName
		{
			get
			{
				string _return = "Pipe Hanger Part Drawing";
				return _return;
			}
		}
		/// <summary>
		/// Reading or writing ObjectGUID goes through the PartHangerGUID column.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				Guid _return = this.PartHangerGUID;
				return _return;
			}
			set
			{				
				this.PartHangerGUID = value;
			}
		}
		public virtual int colObjectGUID
		{
			get
			{
				int _return = this.colPartHangerGUID;
				return _return;
			}
		}
		#endregion
		#region Methods
		
		/// <summary>
		/// The generic object fills forward to the hanger fills, so an object key here is a part
		/// hanger GUID.
		/// </summary>
		public virtual int FillFromObject(Guid PartHangerGUID)
		{			
			int _return = this.FillFromPartHanger(PartHangerGUID);
			return _return;
		}
		
		public virtual int FillFromObjects(Guid[] PartHangerGUIDs, int size)
		{			
			int _return = this.FillFromPartHangers(PartHangerGUIDs, size);
			return _return;
		}
		
		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> PartHangerGUIDs)
		{			
			int _return = this.FillFromPartHangers(PartHangerGUIDs);
			return _return;
		}

		/// <summary>
		/// Forwards the array as a sequence to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[]  pks, int size)
		{
			int _return = this.FillFromModelDrawings((IEnumerable<Guid>) pks);
			return _return;
		}

		/// <summary>
		/// Loads the join rows for the given drawing keys. Duplicate keys are removed first, and
		/// the keys are then sent as a table-valued parameter or as comma-separated text, depending
		/// on mRetrieveDataUsingTVP. For example, keys A, A, B go out as the two keys A and B.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid>  pks)
		{
			int _return;
			string _temp = null;
			DataTable _udt = null;
			_temp = null;
			this._SetSelectCommand("PIPE_spPartHangerModelDrawingJoinGetAllFromModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				_udt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// An empty key set skips the query only when mMaxPrevFill is at or above
				// DataLevel; then QueueNextFill is cleared and 0 is returned. Below that level an
				// empty set still runs Fill.
				if (this.mMaxPrevFill >= (int)this.DataLevel && _udt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					_return = 0;
				}
				else
				{
					string _tempParam0 = "PKs";
					// Both branches use the parameter name PKs; they differ only in the parameter
					// type.
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tempParam0, _udt);
					System.GC.KeepAlive(this);
					_return = this.Fill();
				}
			}
			else
			{
				// Same empty-set rule as the table-valued branch, tested here on the length of the
				// text.
				_temp = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && _temp.Length == 0)
				{
					this.QueueNextFill = false;
					_return = 0;
				}
				else
				{
					string _tempParam0 = "PKs";
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _tempParam0, _temp);
					System.GC.KeepAlive(this);
					_return = this.Fill();
				}
			}
			return _return;
		}
		
		/// <summary>
		/// Wraps the single key in a list so that it goes through the same dedup and empty-set
		/// logic as a multi-key fill.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{			
			List<Guid> _temp1 = null;
			_temp1 = new System.Collections.Generic.List<System.Guid>();
			_temp1.Add(ModelDrawingGUID);
			System.GC.KeepAlive(this);
			int _return = this.FillFromModelDrawings(_temp1);
			return _return;
		}
		public virtual Guid PartHangerModelDrawingJoinGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolPartHangerModelDrawingJoinGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolPartHangerModelDrawingJoinGUID, value);
			}
		}
		public virtual int colPartHangerModelDrawingJoinGUID
		{
			get
			{
				int _return;
				// Without this guard the ordinal would still be 0 and would point at the first
				// column, so the getter throws until GetOrdinals has run.
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column PartHangerModelDrawingJoinGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolPartHangerModelDrawingJoinGUID;
				return _return;
			}
		}
		
		/// <summary>
		/// The ForeignKey attribute ties this column to PIPE_PartHangers, as the attribute on
		/// ModelDrawingGUID ties it to DWG_ModelDrawings.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_PartHangers))]
		[MideRo.DataLayer.Gen.UserKeyAttribute]
		public virtual Guid PartHangerGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolPartHangerGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolPartHangerGUID, value);
			}
		}
		public virtual int colPartHangerGUID
		{
			get
			{
				int _return;
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column PartHangerGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolPartHangerGUID;
				return _return;
			}
		}
		
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		[MideRo.DataLayer.Gen.UserKeyAttribute]
		public virtual Guid ModelDrawingGUID
		{
			get
			{
				Guid _return = (Guid) this.GetColumnValue(mcolModelDrawingGUID);
				return _return;
			}
			set
			{				
				this.SetColumnValue(mcolModelDrawingGUID, value);
			}
		}
		public virtual int colModelDrawingGUID
		{
			get
			{
				int _return;
				if (!mGotOrdinals)
				{
					string _temp = ". Must call Fill() first!";
					string _temp0 = this.GetType().Name;
					throw new System.Exception("Column ModelDrawingGUID not in dataset " + _temp0 + _temp);
				}
				System.GC.KeepAlive(this);
				_return = mcolModelDrawingGUID;
				return _return;
			}
		}

		public virtual int FillFromPartHangers(Guid[] pks, int size)
		{			
			int _return = this.FillFromPartHangers((IEnumerable<Guid>) pks);
			return _return;
		}
		
		[LoadStrategyFillAttribute(typeof(PIPE_PartHangers))]
		public virtual int FillFromPartHangers(IEnumerable<Guid> pks)
		{			
			int _return;
			string _temp = null;
			DataTable _udt = null;
			_temp = null;
			this._SetSelectCommand("PIPE_spPartHangerModelDrawingJoinGetAllFromPartHangers");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				_udt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && _udt.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					_return = 0;
				}
				else
				{
					string _tempParam0 = "PKs";
					MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tempParam0, _udt);
					System.GC.KeepAlive(this);
					_return = this.Fill();
				}
			}
			else
			{
				_temp = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && _temp.Length == 0)
				{
					this.QueueNextFill = false;
					_return = 0;
				}
				else
				{
					string _tempParam0 = "PKs";
					MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _tempParam0, _temp);
					System.GC.KeepAlive(this);
					_return = this.Fill();
				}
			}
			return _return;
		}
		
		/// <summary>
		/// Wraps the single hanger key in a list so that it goes through the shared multi-key path.
		/// </summary>
		public virtual int FillFromPartHanger(Guid PartHangerGUID)
		{			
			List<Guid> _temp0 = null;
			_temp0 = new System.Collections.Generic.List<System.Guid>();
			_temp0.Add(PartHangerGUID);
			System.GC.KeepAlive(this);
			int _return = this.FillFromPartHangers(_temp0);
			return _return;
		}
		/// <summary>
		/// The select procedure gets no parameters, so all the rows it returns are filled.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{			
			this._SetSelectCommand("PIPE_spPartHangerModelDrawingJoinGetAllFromNotProjectSplit");
			int _return = this.Fill();
			return _return;
		}
		#endregion
	}
}
