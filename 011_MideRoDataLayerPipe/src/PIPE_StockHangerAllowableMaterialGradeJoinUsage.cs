/*
 * Reads and writes a single-table data set of usage rows for stock hanger allowable material grade
 * joins, loaded only through a stored procedure keyed by an object GUID. GetDataAdapter names the
 * schema procedure and builds insert, update and delete commands that carry the connection's user
 * GUID and a RowVersion timestamp. GetOrdinals, run once Table 0 has columns, resolves the four
 * column positions that the typed properties pass to GetColumnValue and SetColumnValue, and sets
 * mGotOrdinals, which the col* properties require. FillFromObject is the only fill method that
 * loads anything; the other overridden fills throw.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.Pipe
{
	public class PIPE_StockHangerAllowableMaterialGradeJoinUsage : SCDataSet, IGEN_Usage
	{
		/// <summary>
		/// Column positions in Table 0, set by GetOrdinals; they hold 0 until then, and only the
		/// col* properties check mGotOrdinals.
		/// </summary>
		private int mcolStockHangerAllowableMaterialGradeJoinUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseGetSchemaCommandText = "PIPE_spStockHangerAllowableMaterialGradeJoinUsageGetSchema";
			// The select texts stay empty because rows are selected only through the command
			// FillFromObject installs.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;

			// All three write commands start with empty text under the "dbo." prefix and share the
			// per-operation timeouts.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockHangerAllowableMaterialGradeJoinUsageGUID";

			param = null;

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert RowVersion is output only, so the database-assigned timestamp comes back
			// into the row.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update RowVersion goes in with the row's current value and returns the new one;
			// delete only sends it in.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			DataColumnCollection cols = mDataSet.Tables[0].Columns;
			String ColumnName;

			ColumnName = "StockHangerAllowableMaterialGradeJoinUsageGUID";
			mcolStockHangerAllowableMaterialGradeJoinUsageGUID = cols.IndexOf(ColumnName);
			// IndexOf gives -1 for a missing column, so a schema that lacks a column fails here
			// rather than at a later property read.
			if(mcolStockHangerAllowableMaterialGradeJoinUsageGUID == -1) {
				throw new Exception("Column " + ColumnName + " not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
			// more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockHangerAllowableMaterialGradeJoinUsageGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockHangerAllowableMaterialGradeJoinUsageGUID);
			}
			// The GUID column doubles as the primary key, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockHangerAllowableMaterialGradeJoinUsageGUID;

			cols = mDataSet.Tables[0].Columns;
			ColumnName = "Type";
			mcolType = cols.IndexOf(ColumnName);
			if(mcolType == -1) {
				throw new Exception("Column " + ColumnName + " not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolType)) {
				mUpdatableColumnOrdinals.Add(mcolType);
			}

			cols = mDataSet.Tables[0].Columns;
			ColumnName = "Name";
			mcolName = cols.IndexOf(ColumnName);
			if(mcolName == -1) {
				throw new Exception("Column " + ColumnName + " not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolName)) {
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			cols = mDataSet.Tables[0].Columns;
			ColumnName = "Details";
			mcolDetails = cols.IndexOf(ColumnName);
			if(mcolDetails == -1) {
				throw new Exception("Column " + ColumnName + " not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolDetails)) {
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}

			// Set last, so the col* properties throw for any caller reached before every column
			// has been found.
			mGotOrdinals = true;
		}

		public override String UserFriendlyClassName
			{get{ String RetVal = "Pipe Hanger Stock Allowed Material Usage"; return RetVal;}}

		//Properties
		public virtual Guid StockHangerAllowableMaterialGradeJoinUsageGUID
			{get{ Guid RetVal = (Guid)GetColumnValue(mcolStockHangerAllowableMaterialGradeJoinUsageGUID); return RetVal;}
				set{SetColumnValue(mcolStockHangerAllowableMaterialGradeJoinUsageGUID, value);}}		
		/// <summary>
		/// Exposes the raw ordinal for callers that index rows directly; before GetOrdinals it
		/// throws instead of returning the unset 0.
		/// </summary>
		public virtual Int32 colStockHangerAllowableMaterialGradeJoinUsageGUID
			{get
				{	if(!mGotOrdinals)
					{throw new Exception("Column " + "StockHangerAllowableMaterialGradeJoinUsageGUID" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");}
					GC.KeepAlive(this); 
					return mcolStockHangerAllowableMaterialGradeJoinUsageGUID;
				}
			}

		public virtual String Type
			{get{ String RetVal = (String)GetColumnValue(mcolType); return RetVal;}
				set{SetColumnValue(mcolType, value);}}		
		public virtual Int32 colType
			{get
				{	if(!mGotOrdinals)
					{throw new Exception("Column " + "Type" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");}
					GC.KeepAlive(this); 
					return mcolType;
				}
			}

		public virtual String Name
			{get{ String RetVal = (String)GetColumnValue(mcolName); return RetVal;}
				set{SetColumnValue(mcolName, value);}}		
		public virtual Int32 colName
			{get
				{	if(!mGotOrdinals)
					{throw new Exception("Column " + "Name" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");}
					GC.KeepAlive(this); 
					return mcolName;
				}
			}

		public virtual String Details
			{get{ String RetVal = (String)GetColumnValue(mcolDetails); return RetVal;}
				set{SetColumnValue(mcolDetails, value);}}		
		public virtual Int32 colDetails
			{get
				{	if(!mGotOrdinals)
					{throw new Exception("Column " + "Details" + " not in dataset " + this.GetType().Name + ". Must call Fill() first!");}
					GC.KeepAlive(this); 
					return mcolDetails;
				}
			}

		//Constructors
		public PIPE_StockHangerAllowableMaterialGradeJoinUsage() : base()
		{	}

		/// <summary>
		/// Names the join data set type these usage rows relate to; it does not depend on instance
		/// state.
		/// </summary>
		public virtual Type BaseDatasetType
			{get{	Type RetVal = typeof(PIPE_StockHangerAllowableMaterialGradeJoins);
					GC.KeepAlive(this);
					return RetVal;}}	

		//The methods from the base are pretty much all wrong for this dataset,
		//so we fill from the detail.
		public virtual int FillFromObject(Guid ObjectGUID)
		{	_SetSelectCommand("PIPE_spStockHangerAllowableMaterialGradeJoinUsage");
			String ParamName = "ObjectGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ParamName, ObjectGUID);
			int RetVal;

			GC.KeepAlive(this);
			// The base Fill runs the prepared select, and its integer result is returned
			// unchanged.
			RetVal = this.Fill();
			return RetVal;
		}

		/// <summary>
		/// Each of the remaining fill overrides throws NotImplementedException, so the generic fill
		/// paths of the base class fail for this type and FillFromObject is the way to load rows.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes) 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// The int overload of FillArrayID throws the same way as the byte overload above.
		/// </summary>
		public override int FillArrayID(IEnumerable<int> ints) 
		{
			throw new NotImplementedException("Fill is not implemented.");
		}		
	}
}
