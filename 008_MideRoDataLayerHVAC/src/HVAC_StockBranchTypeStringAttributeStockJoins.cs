// Written after HVAC_StockTransitionTypeStringAttributeStockJoins.Designer.cs (the same table for transition stock types), as no source of this table came with the
// first commit; only the names differ.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
    {
    /* *** CLASS ATTRIBUTES Placeholder - do not delete this comment *** */
	[Guid("DEC4D4EB-47ED-4412-98FC-36833F6BA944")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]

    /// <summary>
	/// This is a dataset class to be used when reading or writing rows
	/// from/to the HVAC_tblStockBranchTypeStringAttributeStockJoin.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAndPipe)]public class HVAC_StockBranchTypeStringAttributeStockJoins
						: BelviNor, IHVAC_StockBranchTypeStringAttributeStockJoins, IStockStringAttributes
		{
		/* columns */
		private int mcolStockBranchTypeStringAttributeStockJoinGUID;
		/// <summary>
		/// Each ordinal field is set only by GetOrdinals from the first table of mDataSet. IndexOf
		/// gives -1 for an absent column, and GetOrdinals turns that into an exception for the five
		/// stored columns.
		/// </summary>
		private int mcolStockBranchTypeGUID;
		private int mcolStringAttributeGUID;
		/// <summary>
		/// Ordinal of IsRequired. That column is sent through boolean parameters and read back by
		/// an unboxing cast to bool.
		/// </summary>
		private int mcolIsRequired;
		private int mcolDefaultValue;
		/* virtual columns */
		private int mcolStringAttributeName;

		/* data adapter and commands */
		public override void GetDataAdapter()
			{
			// p is reused for each RowVersion parameter so its Direction can be changed after the
			// helper returns it.
			IDataParameter p = null;

			mDataAdapter  = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named. The one-row and all-rows texts are empty
			// and mRetrieveDataAsArray is true, so reads go through key lists such as
			// FillFromStockBranchTypes.
			mBaseSelectArrayCommandText = "HVAC_spStockBranchTypeStringAttributeStockJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each of the three write commands takes its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchTypeStringAttributeStockJoinAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// mPKColumnName names the key column, and GetOrdinals separately points mcolPrimaryKey
			// at its ordinal.
			mPKColumnName = "StockBranchTypeStringAttributeStockJoinGUID";
			p = null;

			// Insert and update carry the same five columns in the same order, and DefaultValue is
			// sized to 255 on both. A column added to the table needs a parameter on both commands
			// and an ordinal in GetOrdinals.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsRequired");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsRequired");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);

			// Delete identifies the row by its key alone, plus the UserGUID and RowVersion
			// parameters added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchTypeStringAttributeStockJoinGUID");
			// UserGUID gets a fixed value read from Connection.UserGUID when this method runs, on
			// all three commands, rather than a value taken from the row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Output on insert: nothing is sent in, and the procedure hands back a RowVersion for
			// the new row.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// InputOutput on update: the row's current RowVersion goes in and a new one comes
			// back. The delete timestamp keeps whatever direction the helper gives it.
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			/* *** ON INITIALISED Placeholder - do not delete this comment *** */

			GC.KeepAlive(this);
			}

		/// <summary>
		/// Each required lookup throws when its column is missing, and otherwise records the
		/// ordinal in mUpdatableColumnOrdinals. The Contains checks keep repeated calls from adding
		/// duplicates. mGotOrdinals is set only after every lookup passes, so a throw here leaves
		/// the col* getters throwing.
		/// </summary>
		public override  void GetOrdinals()
			{
			mcolStockBranchTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributeStockJoinGUID");
			if (mcolStockBranchTypeStringAttributeStockJoinGUID == -1) throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributeStockJoinGUID))
				{
				mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributeStockJoinGUID);
				}
			// The join GUID ordinal doubles as the primary key ordinal.
			mcolPrimaryKey = mcolStockBranchTypeStringAttributeStockJoinGUID;
			mcolStockBranchTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
			if (mcolStockBranchTypeGUID == -1) throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeGUID))
				{
				mUpdatableColumnOrdinals.Add(mcolStockBranchTypeGUID);
				}
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1) throw new Exception("Column StringAttributeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID))
				{
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
				}
			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if (mcolIsRequired == -1) throw new Exception("Column IsRequired not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
				{
				mUpdatableColumnOrdinals.Add(mcolIsRequired);
				}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1) throw new Exception("Column DefaultValue not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
				{
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
				}
			// StringAttributeName is demanded only from DataLevel Basic upward, which is also
			// mMaximumDataLevel, so below Basic its ordinal can stay -1. It is listed with the
			// extended ordinals, not with the updatable ones that the write commands mirror.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if (this.DataLevel >= DataLevelEnum.Basic && mcolStringAttributeName == -1) throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				{
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
				}

			/* *** ON GOT ORDINALS Placeholder - do not delete this comment *** */

			mGotOrdinals = true;
			}

		/// <summary>
		/// The cast throws InvalidCastException if _GetReadOnlyView returns an object that does not
		/// implement this interface.
		/// </summary>
		public virtual IHVAC_StockBranchTypeStringAttributeStockJoins GetReadOnlyView() { return (IHVAC_StockBranchTypeStringAttributeStockJoins)_GetReadOnlyView();}

		public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK)
			{
			// The cast to ISCDataSet steers overload resolution to the (ISCDataSet, bool) form.
			// Without it the call would bind to this same method and recurse without end.
			CopyRowFromDS((ISCDataSet)ds, NewPK);
			}

		public virtual void CopyRowFromDS( SCDataSet ds)
			{
			// The one-argument forms always pass true for NewPK.
			CopyRowFromDS((ISCDataSet)ds, true);
			}

		public virtual void CopyRowFromDS(HVAC_StockBranchTypeStringAttributeStockJoins ds)
			{
			CopyRowFromDS((ISCDataSet)ds, true);
			}

		public virtual void CopyRowFromDSCOM(HVAC_StockBranchTypeStringAttributeStockJoins ds, bool NewPK)
			{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
			}

		/// <summary>
		///	This method merges the dataset specified into
		///	ourselves depending on the Refresh Method.
		/// XML dataset is also updated.
		/// </summary>
		/// <param name="ds">The dataset to merge with.</param>
		public virtual void MergeDataset(HVAC_StockBranchTypeStringAttributeStockJoins ds, RefreshMethod method)
			{
			// ds must not be null, since its DataSet is read before the base merge runs.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			}

		public HVAC_StockBranchTypeStringAttributeStockJoins()
			{
			mUsageInfoStoredProcedureName = "HVAC_spStockBranchTypeStringAttributeStockJoinGetUsage";
			// Basic is the highest level this class fills, and it is also the level at which
			// GetOrdinals starts requiring StringAttributeName.
			mMaximumDataLevel = DataLevelEnum.Basic;
			}

		public override string UserFriendlyClassName
			{
			get { return "HVAC Branch Stock User Defined Attribute Assignments"; }
			}

		/// <summary>
		/// The stock branch type string attribute join GUID as a GUID.
		/// </summary>
		public virtual Guid StockBranchTypeStringAttributeStockJoinGUID
			{
			get
				{
				// This is an unboxing cast, so the stored value must be a Guid. Anything else,
				// DBNull included, throws InvalidCastException.
				Guid v = (Guid)this.GetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID);
				return v;
				}
			set { this.SetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID, value); }
			}

		public virtual int colStockBranchTypeStringAttributeStockJoinGUID
			{
			get
				{
				// Ordinal getters refuse to answer until GetOrdinals has finished. The message
				// tells the caller to run Fill() first.
				if (!mGotOrdinals)
					{
					throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStockBranchTypeStringAttributeStockJoinGUID;
				}
			}

		/// <summary>
		/// The stock branch type GUID as a GUID.
		/// </summary>
		public virtual Guid StockBranchTypeGUID
			{
			get
				{
				Guid v = (Guid)this.GetColumnValue(mcolStockBranchTypeGUID);
				return v;
				}
			set { this.SetColumnValue(mcolStockBranchTypeGUID, value); }
			}

		public virtual int colStockBranchTypeGUID
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column StockBranchTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStockBranchTypeGUID;
				}
			}

		/// <summary>
		/// The string attribute GUID as a GUID.
		/// </summary>
		[ForeignKey(typeof(GEN_StringAttributes))]
		public virtual Guid StringAttributeGUID
			{
			get
				{
				Guid v = (Guid)this.GetColumnValue(mcolStringAttributeGUID);
				return v;
				}
			set { this.SetColumnValue(mcolStringAttributeGUID, value); }
			}

		public virtual int colStringAttributeGUID
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column StringAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStringAttributeGUID;
				}
			}

		/// <summary>
		/// The is required as a boolean.
		/// </summary>
		public virtual bool IsRequired
			{
			get
				{
				// The same unboxing rule holds for bool: only a boxed bool is accepted.
				bool v = (bool)this.GetColumnValue(mcolIsRequired);
				return v;
				}
			set { this.SetColumnValue(mcolIsRequired, value); }
			}

		public virtual int colIsRequired
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column IsRequired not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolIsRequired;
				}
			}

		/// <summary>
		/// The default value as a string.
		/// </summary>
		public virtual string DefaultValue
			{
			get
				{
				// A string cast lets null through but throws on any other value that is not a
				// string, such as DBNull.
				string v = (string)this.GetColumnValue(mcolDefaultValue);
				return v;
				}
			set { this.SetColumnValue(mcolDefaultValue, value); }
			}

		public virtual int colDefaultValue
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column DefaultValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolDefaultValue;
				}
			}

		/// <summary>
		/// The string attribute name as a string.
		/// </summary>
		public virtual string eStringAttributeName
			{
			get
				{
				// This is a virtual column read by its ordinal, which can be -1 when DataLevel is
				// below Basic.
				string v = (string)this.GetColumnValue(mcolStringAttributeName);
				return v;
				}
			set { this.SetColumnValue(mcolStringAttributeName, value); }
			}

		public virtual int coleStringAttributeName
			{
			get
				{
				if (!mGotOrdinals)
					{
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					}
				GC.KeepAlive(this);
				return mcolStringAttributeName;
				}
			}

		/// <summary>
		/// This method fills the dataset from the reader.
		/// </summary>
		public virtual int FillFromStockBranchTypes(Guid[] pks, int size)
			{
			// Delegates to the enumerable overload with the whole array.
			int v = this.FillFromStockBranchTypes((IEnumerable<Guid>)pks);
			return v;
			}
		public virtual int FillFromStockBranchTypes(IEnumerable<Guid> pks)
			{
			int returnValue;
			string pk_csv_list = null;
			DataTable pk_tvp = null;

			pk_csv_list = null;

			// Each call sets the select procedure afresh before PKs is attached to
			// mDataAdapter.SelectCommand.
			_SetSelectCommand( "HVAC_spStockBranchTypeStringAttributeStockJoinGetAllFromStockBranchTypes");

			/* sanitise the input arguments */
			if (pks !=null) pks = pks.Distinct();

			// Distinct has already run, so keys [A, A, B] reach the helpers as [A, B].
			// mRetrieveDataUsingTVP picks whether keys travel as a table-valued parameter or as a
			// CSV string. Either way they land in a parameter named PKs.
			if (this.mRetrieveDataUsingTVP)
				{
				pk_tvp = Utilities.arr_to_distinct_tvp(pks);

				/* test for zero rows selected */
				if ( mMaxPrevFill >= (int) DataLevel && pk_tvp.Rows.Count == 0 )
					{
					// Early exit: with no keys and mMaxPrevFill at or above the current DataLevel,
					// no query runs, QueueNextFill is cleared and 0 is returned. For example,
					// mMaxPrevFill 2 against a level of 1 skips the query, while 0 against 1 still
					// calls Fill with an empty list.
					this.QueueNextFill = false;
					return 0;
					}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pk_tvp);
				}
			else
				{
				pk_csv_list = Utilities.arr_to_csv(pks);

				/* test for zero rows selected */
				if ( mMaxPrevFill >= (int) DataLevel && pk_csv_list.Length == 0 )
					{
					// This is the same test for the CSV form, where an empty string counts as no
					// keys.
					this.QueueNextFill = false;
					return 0;
					}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pk_csv_list);
				}

			GC.KeepAlive(this);

			// Fill's count is returned unchanged. A caller cannot tell a 0 from the early exit
			// apart from a 0 returned by a query that ran.
			returnValue = this.Fill();

			return returnValue;
			}

		/// <summary>
		/// This method fills the dataset from the reader using foreign keys
		/// </summary>
		public virtual int FillFromStockBranchType(Guid StockBranchTypeGUID)
			{
			List<Guid> stockbranchtypeguid_list = null;

				{
				// The single key is wrapped in a list so it passes through the same Distinct, TVP
				// or CSV choice and early-exit test as the list form.
				stockbranchtypeguid_list = new List<Guid>();
				stockbranchtypeguid_list.Add(StockBranchTypeGUID);
				}

			GC.KeepAlive(this);

			// This uses only the enumerable overload, so any change to key handling there also
			// applies to single-key fills.
			int returnValue = FillFromStockBranchTypes(stockbranchtypeguid_list);

			return 	returnValue;
			}
		}   /*  End of class HVAC_StockBranchTypeStringAttributeStockJoins  */

    /* *** CLASS PART Placeholder - do not delete this comment *** */
	}/*  End of namespace MideRo.DataLayer.HVAC  */
