/*
 * Maps rows of a connection user-attribute value table onto typed properties and sets up the
 * stored procedures that read and write them. GetDataAdapter builds the insert, update and delete
 * commands and their parameters. GetOrdinals resolves column positions in the first table of
 * mDataSet into the mcol fields, which the typed properties and col getters then use. The fill
 * methods swap in a select procedure, attach primary keys either as a table-valued parameter or as
 * a CSV string, and call Fill. The col getters throw until GetOrdinals has set mGotOrdinals.
 */
namespace MideRo.DataLayer.PIL
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Data;
	using MideRo.DataLayer;
	using MideRo.DataLayer.Gen;
	using System.Linq;

	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.TMP)]
	[Guid("89F9B93B-5C9B-48F9-9777-9C92D1224211")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PIL_ConnectionUserAttributeValues : BelviNor, IPIL_ConnectionUserAttributeValues
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], written only by GetOrdinals; until then each
		/// keeps the int default of 0.
		/// </summary>
		private int mcolUserAttributeValueGUID;
		private int mcolUserAttributeGUID;
		private int mcolConnectionGUID;
		private int mcolIsDeferred;
		private int mcolStringValue;
		private int mcolNumericValue;
		private int mcolUserAttributeEnumGUID;

        /// <summary>
        /// Leaves the single-row and select-all command texts empty and names only the array
        /// procedure, with mRetrieveDataAsArray set, so selects go through the array path.
        /// </summary>
        public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIL_spConnectionUserAttributeValueGetArray";
			mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIL_spConnectionUserAttributeValueAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIL_spConnectionUserAttributeValueUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIL_spConnectionUserAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "UserAttributeValueGUID";
			IDataParameter p = null;
			// Insert and update take the same seven parameters in the same order, matching the
			// seven columns GetOrdinals resolves.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeferred");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "StringValue");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NumericValue");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeEnumGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeValueGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeferred");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StringValue");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NumericValue");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeEnumGUID");
			// Delete takes only the primary key, the same column named in mPKColumnName.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UserAttributeValueGUID");
			// UserGUID is a Guid value read from the connection when this method runs, so each
			// command keeps that value even if the connection's UserGUID changes later.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		}

		/// <summary>
		/// Each column goes through the same three steps: look it up by name, throw with the class
		/// name if it is missing, then record it as updatable. The Contains check keeps a repeat
		/// call from adding duplicate ordinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolUserAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeValueGUID");
			if(mcolUserAttributeValueGUID == -1) throw new Exception("Column UserAttributeValueGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeValueGUID)) mUpdatableColumnOrdinals.Add(mcolUserAttributeValueGUID);
			// The key column doubles as mcolPrimaryKey, which pairs with mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolUserAttributeValueGUID;
			mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if(mcolUserAttributeGUID == -1) throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID)) mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			mcolConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
			if(mcolConnectionGUID == -1) throw new Exception("Column ConnectionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolConnectionGUID)) mUpdatableColumnOrdinals.Add(mcolConnectionGUID);
			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if(mcolIsDeferred == -1) throw new Exception("Column IsDeferred not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIsDeferred)) mUpdatableColumnOrdinals.Add(mcolIsDeferred);
			mcolStringValue = mDataSet.Tables[0].Columns.IndexOf("StringValue");
			if(mcolStringValue == -1) throw new Exception("Column StringValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolStringValue)) mUpdatableColumnOrdinals.Add(mcolStringValue);
			mcolNumericValue = mDataSet.Tables[0].Columns.IndexOf("NumericValue");
			if(mcolNumericValue == -1) throw new Exception("Column NumericValue not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNumericValue)) mUpdatableColumnOrdinals.Add(mcolNumericValue);
			mcolUserAttributeEnumGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeEnumGUID");
			if(mcolUserAttributeEnumGUID == -1) throw new Exception("Column UserAttributeEnumGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeEnumGUID)) mUpdatableColumnOrdinals.Add(mcolUserAttributeEnumGUID);
			// Set only after all seven lookups succeed, so a missing column leaves this flag
			// unchanged and the col getters keep their guard.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Returns the base read-only view cast to this class's interface; the cast throws if that
		/// view does not implement it.
		/// </summary>
		public virtual new IPIL_ConnectionUserAttributeValues GetReadOnlyView()
		{
			return (IPIL_ConnectionUserAttributeValues) base._GetReadOnlyView();
		}


		/// <summary>
		/// The overloads without NewPK pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PIL_ConnectionUserAttributeValues ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// A separately named variant that lets callers pass both a typed source and NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIL_ConnectionUserAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet rather than the wrapper itself.
		/// </summary>
		public virtual new void MergeDataset(PIL_ConnectionUserAttributeValues ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}


		/// <summary>
		/// Registers one trigger procedure for added, deleted and modified rows. It is keyed by
		/// ConnectionGUID under the UserAttributeValue revision subtype.
		/// </summary>
		public PIL_ConnectionUserAttributeValues() : base()
		{
			mDatalayerTriggers = new DataLayerTrigger[1];
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "ConnectionGUID", GEN_RevisionSubType.UserAttributeValue);
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Project Item List Connection User Defined Attributes";
			}
		}
		
		/// <summary>
		/// Alias for ConnectionGUID, so reads and writes go to the same column.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				return this.ConnectionGUID;
			}
			set
			{
				 this.ConnectionGUID =value;
			}
		}

		/// <summary>
		/// Goes through colConnectionGUID, so it throws under the same condition before ordinals
		/// are resolved.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				return this.colConnectionGUID;
			}
		}

		public virtual Guid UserAttributeValueGUID
		{
			get
			{
				// The getter unboxes the cell directly. The stored value must be exactly a Guid,
				// or the cast throws.
				return (Guid) GetColumnValue(mcolUserAttributeValueGUID);
			}
			set
			{
				SetColumnValue(mcolUserAttributeValueGUID, value);
			}
		}

		public virtual int colUserAttributeValueGUID
		{
			get
			{
				// This guard is what enforces the required order; the typed properties above do
				// not check the flag.
				if(!mGotOrdinals) throw new Exception("Column UserAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolUserAttributeValueGUID;
			}
		}

		public virtual Guid UserAttributeGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolUserAttributeGUID);
			}
			set
			{
				SetColumnValue(mcolUserAttributeGUID, value);
			}
		}

		public virtual int colUserAttributeGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolUserAttributeGUID;
			}
		}

		public virtual Guid ConnectionGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolConnectionGUID, value);
			}
		}

		public virtual int colConnectionGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolConnectionGUID;
			}
		}

		public virtual bool IsDeferred
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Unboxing to bool needs a boxed bool in the cell.
				return (bool) GetColumnValue(mcolIsDeferred);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsDeferred, value);
			}
		}

		public virtual int colIsDeferred
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column IsDeferred not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolIsDeferred;
			}
		}

		public virtual string StringValue
		{
			get
			{
				return (string) GetColumnValue(mcolStringValue);
			}
			set
			{
				SetColumnValue(mcolStringValue, value);
			}
		}

		public virtual int colStringValue
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column StringValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolStringValue;
			}
		}

		public virtual double NumericValue
		{
			get
			{
				// Unboxing to double needs the cell to hold a double. A boxed float or decimal
				// would make the cast throw, even though the parameter is added through
				// AddParameterFloat.
				return (double) GetColumnValue(mcolNumericValue);
			}
			set
			{
				SetColumnValue(mcolNumericValue, value);
			}
		}

		public virtual int colNumericValue
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column NumericValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolNumericValue;
			}
		}

		public virtual Guid UserAttributeEnumGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolUserAttributeEnumGUID);
			}
			set
			{
				SetColumnValue(mcolUserAttributeEnumGUID, value);
			}
		}

		public virtual int colUserAttributeEnumGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column UserAttributeEnumGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolUserAttributeEnumGUID;
			}
		}

		/// <summary>
		/// Changes the select command before Fill, so later fills use this procedure unless another
		/// method replaces it. The return value is whatever Fill returns.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spConnectionUserAttributeValueGetAllFromNotProjectSplit");
			return this.Fill();
		}

		/// <summary>
		/// Delegates to the sequence overload with the array itself.
		/// </summary>
		public virtual int FillFromVirtualParts(Guid[] pks, int size)
		{
			return FillFromVirtualParts((IEnumerable<Guid>) pks);
		}

		/// <summary>
		/// Keys are made distinct first. For example, {A, A, B} becomes {A, B} and yields a two-row
		/// table or a two-item CSV. A null sequence skips Distinct and is passed on unchanged.
		/// </summary>
		public virtual int FillFromVirtualParts(IEnumerable<Guid> pks)
		{
			this._SetSelectCommand("PIL_spConnectionUserAttributeValueGetAllFromVirtualParts");

			DataTable tvp_tbl = null;
			string csv = null;

			if(pks != null)
			{
				pks = pks.Distinct();
			}

            // mRetrieveDataUsingTVP picks the key format: a structured table parameter or a text
            // CSV, both named PKs.
            if (mRetrieveDataUsingTVP == true)
            {
				tvp_tbl = Utilities.arr_to_tvp(pks);
				// When mMaxPrevFill is at or above the current DataLevel and no keys remain, no
				// query runs: QueueNextFill is cleared and 0 is returned. Below that level, an
				// empty key set still goes to Fill.
				if (mMaxPrevFill >= (int)this.DataLevel && tvp_tbl.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_tbl);
			}
            else
            {
				csv = Utilities.arr_to_csv(pks);
				// Same early exit as the TVP branch, tested on an empty CSV string instead of a
				// table with no rows.
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			return this.Fill();
		}

		/// <summary>
		/// Wraps the single key in a list so it takes the same path as a batch, including the
		/// empty-key check and the TVP or CSV choice.
		/// </summary>
		public virtual int FillFromVirtualPart(Guid VirtualPartGUID)
		{
			List<Guid> pks = null;
			
			pks = new List<Guid>();
			pks.Add(VirtualPartGUID);

			return FillFromVirtualParts(pks);
		}

		/// <summary>
		/// Exposes the same base view through a different interface. The cast throws if the view
		/// does not implement it.
		/// </summary>
		public virtual new IObjectExplicitUserAttributeValues GetReadOnlyViewInterface()
		{
			return (IObjectExplicitUserAttributeValues) base._GetReadOnlyView();
		}

	}
}
