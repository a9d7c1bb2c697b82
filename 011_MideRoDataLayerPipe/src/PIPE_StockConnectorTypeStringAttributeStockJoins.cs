/*
 * Loads, edits and saves rows that link a stock connector type to a string attribute, each row
 * with a required flag and a default value. GetDataAdapter builds the insert, update and delete
 * stored-procedure commands with their parameters. GetOrdinals finds where each column sits in the
 * first table of the loaded dataset. The typed properties then read and write the current row
 * through those positions. The FillFrom methods choose the select procedure, pass the
 * connector-type keys as a table parameter or as delimited text, and then call Fill. The
 * column-number properties throw until GetOrdinals has set mGotOrdinals.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Struct;


	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Core)]
	public class PIPE_StockConnectorTypeStringAttributeStockJoins : BelviNor, IStockStringAttributes
	{

		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals; every property below reads
		/// or writes through them.
		/// </summary>
		private int mcolStockConnectorTypeStringAttributeStockJoinGUID;
		private int mcolStockConnectorTypeGUID;
		private int mcolStringAttributeGUID;
		private int mcolIsRequired;
		private int mcolDefaultValue;
		/// <summary>
		/// StringAttributeName is an extended column, so it is only checked for presence when
		/// DataLevel is Extended or higher.
		/// </summary>
		private int mcolStringAttributeName;
		/// <summary>
		/// Sets up the adapter's commands; select-one and select-all stay empty, so reads go
		/// through the array procedure or the procedure chosen by a FillFrom method.
		/// </summary>
		public override void GetDataAdapter()
		{
			global::System.Data.IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockConnectorTypeStringAttributeStockJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			IDbDataAdapter dabase = mDataAdapter;
			// Each write command is a stored procedure in the dbo schema with its own timeout; the
			// adapter is reread before each assignment, but it is the same object every time.
			dabase.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout);
			dabase = mDataAdapter;
			dabase.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
			dabase = mDataAdapter;
			dabase.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockConnectorTypeStringAttributeStockJoinGUID";
			param = null;

			// Insert and update take the same five data parameters; delete takes only the primary
			// key, plus the user and row-version parameters added below.
			string SQLParam1 = "StockConnectorTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, SQLParam1);
			string SQLParam2 = "StockConnectorTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, SQLParam2);
			string SQLParam3 = "StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, SQLParam3);
			string SQLParam4 = "IsRequired";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, SQLParam4);
			string SQLParam5 = "DefaultValue";
			// DefaultValue is sized to 255 characters on both insert and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, SQLParam5, 255);
			string SQLParam6 = "StockConnectorTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, SQLParam6);
			string SQLParam7 = "StockConnectorTypeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, SQLParam7);
			string SQLParam8 = "StringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, SQLParam8);
			string SQLParam9 = "IsRequired";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, SQLParam9);
			string SQLParam10 = "DefaultValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, SQLParam10, 255);
			string SQLParam11 = "StockConnectorTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, SQLParam11);
			// The user GUID is read from the connection once, while the adapter is built, and
			// bound as a fixed value instead of being mapped from a row column.
			Guid SQLParam12 = this.Connection.UserGUID;
			string SQLParam13 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, SQLParam13, SQLParam12);
			string SQLParam14 = "RowVersion";

			// NOTE: Output Command Parameter
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, SQLParam14);
			param.Direction = ParameterDirection.Output;
			Guid SQLParam15 = this.Connection.UserGUID;
			string SQLParam16 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, SQLParam16, SQLParam15);
			Guid SQLParam17 = this.Connection.UserGUID;
			string SQLParam18 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, SQLParam18, SQLParam17);
			string SQLParam19 = "RowVersion";

			// NOTE: Input/Output Command Parameter
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, SQLParam19);
			param.Direction = ParameterDirection.InputOutput;
			string SQLParam20 = "RowVersion";
			// Delete passes RowVersion with the default input direction, so nothing comes back
			// into the row.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, SQLParam20);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each core column must be present, or this throws with the class name; the Contains
		/// checks keep the ordinal lists free of duplicates when this runs again after another
		/// fill.
		/// </summary>
		public override void GetOrdinals()
		{
			string columnname;
			string typename;

			mcolStockConnectorTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeStringAttributeStockJoinGUID");
			if (mcolStockConnectorTypeStringAttributeStockJoinGUID == -1)
			{
				typename = this.GetType().Name;
				throw new System.Exception(("Column StockConnectorTypeStringAttributeStockJoinGUID not being returned to dataset " + typename));
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolStockConnectorTypeStringAttributeStockJoinGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolStockConnectorTypeStringAttributeStockJoinGUID);
			}
			// The join's own GUID column serves as the primary key, matching mPKColumnName and the
			// key column named in the constructor's trigger.
			mcolPrimaryKey = mcolStockConnectorTypeStringAttributeStockJoinGUID;
			mcolStockConnectorTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeGUID");
			if (mcolStockConnectorTypeGUID == -1)
			{
				typename = this.GetType().Name;
				throw new System.Exception(("Column StockConnectorTypeGUID not being returned to dataset " + typename));
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolStockConnectorTypeGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolStockConnectorTypeGUID);
			}
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1)
			{
				typename = this.GetType().Name;
				throw new System.Exception(("Column StringAttributeGUID not being returned to dataset " + typename));
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
			}
			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if (mcolIsRequired == -1)
			{
				typename = this.GetType().Name;
				throw new System.Exception(("Column IsRequired not being returned to dataset " + typename));
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolIsRequired)))
			{
				mUpdatableColumnOrdinals.Add(mcolIsRequired);
			}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1)
			{
				typename = this.GetType().Name;
				throw new System.Exception(("Column DefaultValue not being returned to dataset " + typename));
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolDefaultValue)))
			{
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			}
			columnname = "StringAttributeName";
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf(columnname);
			// A missing extended column is an error only when the extended level was requested; at
			// lower levels IndexOf's -1 is kept and no exception is raised.
			if ((DataLevel >= DataLevelEnum.Extended) && (mcolStringAttributeName == -1))
			{
				typename = this.GetType().Name;
				throw new System.Exception((("Column " + columnname + " not being returned to dataset ") + typename));
			}
			if (!(mExtendedColumnOrdinals.Contains(mcolStringAttributeName)))
			{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			}
			// Opens the col* properties, which throw before this flag is set.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet through the base overload; a null
		/// argument fails when ds.DataSet is read.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockConnectorTypeStringAttributeStockJoins ds, RefreshMethod method)
		{
			MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Sets the usage procedure and caps the data level at Extended, so the extended
		/// StringAttributeName column is the deepest level this class handles.
		/// </summary>
		public PIPE_StockConnectorTypeStringAttributeStockJoins()
		{

			mUsageInfoStoredProcedureName = "PIPE_spStockConnectorTypeStringAttributeStockJoinGetUsage";
			mMaximumDataLevel = DataLevelEnum.Extended;
			DataLayerTrigger[] triggers = null;
			triggers = new DataLayerTrigger[1];
			// The single trigger runs the named procedure for rows that are added or modified,
			// keyed by the join GUID and tagged with the UDAAssign revision subtype; deleted rows
			// do not match these states.
			DataLayerTrigger trigger = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added | DataRowState.Modified, "StockConnectorTypeStringAttributeStockJoinGUID", GEN_RevisionSubType.UDAAssign);
			triggers[0] = trigger;
			mDatalayerTriggers = triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// Display name for this collection, as opposed to the C# type name used in
				// exception messages.
				string retval = "Pipe Connector Stock User Defined Attribute Assignments";
				return retval;
			}
		}

		/// <summary>
		/// Getters cast whatever GetColumnValue returns straight to the property type, so the cell
		/// must hold that type for the cast to succeed.
		/// </summary>
		public virtual System.Guid StockConnectorTypeStringAttributeStockJoinGUID
		{
			get
			{
				System.Guid retval = (System.Guid)GetColumnValue(mcolStockConnectorTypeStringAttributeStockJoinGUID);
				return retval;
			}
			set
			{
				SetColumnValue(mcolStockConnectorTypeStringAttributeStockJoinGUID, value);
			}
		}

		/// <summary>
		/// Lets callers index the dataset column directly, once GetOrdinals has run.
		/// </summary>
		public virtual int colStockConnectorTypeStringAttributeStockJoinGUID
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column StockConnectorTypeStringAttributeStockJoinGUID not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolStockConnectorTypeStringAttributeStockJoinGUID;
				return retval;
			}
		}

		public virtual System.Guid StockConnectorTypeGUID
		{
			get
			{
				System.Guid retval = (System.Guid)GetColumnValue(mcolStockConnectorTypeGUID);
				return retval;
			}
			set
			{
				SetColumnValue(mcolStockConnectorTypeGUID, value);
			}
		}

		public virtual int colStockConnectorTypeGUID
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column StockConnectorTypeGUID not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolStockConnectorTypeGUID;
				return retval;
			}
		}

		/// <summary>
		/// The ForeignKey attribute ties this column to the GEN_StringAttributes type.
		/// </summary>
		[ForeignKey(typeof(GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID
		{
			get
			{
				System.Guid retval = (System.Guid)GetColumnValue(mcolStringAttributeGUID);
				return retval;
			}
			set
			{
				SetColumnValue(mcolStringAttributeGUID, value);
			}
		}

		public virtual int colStringAttributeGUID
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column StringAttributeGUID not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolStringAttributeGUID;
				return retval;
			}
		}

		public virtual bool IsRequired
		{
			// MarshalAs U1 marshals the flag as a one-byte boolean when it crosses to unmanaged
			// code.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool retval = (bool)GetColumnValue(mcolIsRequired);
				return retval;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsRequired, value);
			}
		}

		public virtual int colIsRequired
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column IsRequired not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolIsRequired;
				return retval;
			}
		}

		public virtual string DefaultValue
		{
			get
			{
				string retval = (string)GetColumnValue(mcolDefaultValue);
				return retval;
			}
			set
			{
				SetColumnValue(mcolDefaultValue, value);
			}
		}

		public virtual int colDefaultValue
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column DefaultValue not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolDefaultValue;
				return retval;
			}
		}

		/// <summary>
		/// The "e" prefix marks this as the extended StringAttributeName column filled in at the
		/// Extended data level.
		/// </summary>
		public virtual string eStringAttributeName
		{
			get
			{
				string retval = (string)GetColumnValue(mcolStringAttributeName);
				return retval;
			}
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
			}
		}

		public virtual int coleStringAttributeName
		{
			get
			{
				int retval;
				if (!(mGotOrdinals))
				{
					string tablename = this.GetType().Name;
					string message = ". Must call Fill() first!";
					throw new System.Exception(("Column eStringAttributeName not in dataset " + (tablename + message)));
				}
				GC.KeepAlive(this);
				retval = mcolStringAttributeName;
				return retval;
			}
		}

		/// <summary>
		/// The size argument is ignored; the call goes on to the enumerable overload.
		/// </summary>
		public virtual int FillFromStockConnectorTypes(System.Guid[] pks, int size)
		{
			int retval = this.FillFromStockConnectorTypes(pks);
			return retval;
		}

		[LoadStrategyFill(typeof(PIPE_StockConnectorTypes))]
		public virtual int FillFromStockConnectorTypes(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			System.Data.DataTable tbl = null;
			string str = null;
			this._SetSelectCommand("PIPE_spStockConnectorTypeStringAttributeStockJoinGetAllFromStockConnectorTypes");
			if(pks != null)
			{
				// Duplicate keys are removed before sending; a null sequence is passed on
				// unchanged.
				pks = pks.Distinct();
			}
			// mRetrieveDataUsingTVP picks the wire format: a structured table parameter, or a
			// comma-separated text parameter, both named PKs.
			if(this.mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// With no keys, the query is skipped only if an earlier fill already reached this
				// level. For example, mMaxPrevFill 2 with DataLevel 1 returns 0 and clears
				// QueueNextFill, while mMaxPrevFill 0 with DataLevel 1 still runs Fill with an
				// empty key set.
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) && tbl.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}

				string SQLParam1 = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, SQLParam1, tbl);
			}
			else
			{
				str = Utilities.arr_to_csv<System.Guid>(pks);
				// Same early exit as the table-parameter branch, using an empty text string as the
				// sign that there are no keys.
				if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) && str.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				string SQLParam2 = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, SQLParam2, str);
			}
			GC.KeepAlive(this);
			// Fill runs the select command set above with the PKs parameter attached and returns
			// its count.
			retval = this.Fill();
			return retval;
		}

		/// <summary>
		/// Wraps the single key in a one-item list, so it follows the same dedupe, encoding and
		/// early-exit path as the multi-key fill.
		/// </summary>
		public virtual int FillFromStockConnectorType(System.Guid StockConnectorTypeGUID)
		{
			System.Collections.Generic.List<System.Guid> glist = null;
			glist = new System.Collections.Generic.List<System.Guid>();
			glist.Add(StockConnectorTypeGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromStockConnectorTypes(glist);
			return retval;
		}
	}
}
