namespace MideRo.DataLayer.Equip
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.HVAC;
	using MideRo.DataLayer.Pipe;

#region Equipment Class

#region EQUIP_EquipmentClassAccessoryPackageJoins
	[ 
		ComVisible(true),
		ClassInterface(ClassInterfaceType.None),
		Guid("8B5B56DC-E643-4075-803C-388EABA24211"),
		MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Discipline_by_Part,MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Discipline_All_Disciplines),
		MideRo.DataLayer.Gen.CatalogCompare
	] 
	public class EQUIP_EquipmentClassAccessoryPackageJoins : MideRo.DataLayer.Gen.BelviNor, IEQUIP_EquipmentClassAccessoryPackageJoins
	{
		//******************************************************************
		#region Column Ordinals
		private int mcolEquipmentClassAccessoryPackageJoinGUID;
		private int mcolEquipmentClassGUID;
		private int mcolAccessoryPackageGUID;
		private int mcolAccessoryPackageName;
		#endregion
		//******************************************************************
		#region implement the overridden functions that return the individual 
		// dataadapters to the instantiating base class.
		//******************************************************************

		//******************************************************************
		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter( mConnection.Connection );

			// Commands for the Local Connection
			mBaseSelectOneCommandText	= string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassAccessoryPackageJoinGetArray";
			mBaseSelectAllCommandText	= string.Empty;

			// Selects go through the array procedure with a key list rather than a single-row or
			// select-all command, which is why those two texts are left empty.
			mRetrieveDataAsArray			= true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassAccessoryPackageJoinAdd","dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassAccessoryPackageJoinUpdate","dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassAccessoryPackageJoinDel","dbo.",mDeleteCommandTimeout);

			mPKColumnName				= "EquipmentClassAccessoryPackageJoinGUID";

			// The insert and update commands carry all three GUIDs. Delete needs only the primary
			// key, so it has just the join GUID.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"EquipmentClassAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"EquipmentClassGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"AccessoryPackageGUID");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"EquipmentClassAccessoryPackageJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"EquipmentClassGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"AccessoryPackageGUID");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"EquipmentClassAccessoryPackageJoinGUID");

			// UserGUID
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);


		}
		#endregion
		//******************************************************************
		#region Implement Abstract Method Do FillSchema to grab Ordinals but do nothing here

		public override void GetOrdinals()
		{
			mcolEquipmentClassAccessoryPackageJoinGUID	= mDataSet.Tables[0].Columns.IndexOf("EquipmentClassAccessoryPackageJoinGUID");
			CheckMissingColumn(mcolEquipmentClassAccessoryPackageJoinGUID, "EquipmentClassAccessoryPackageJoinGUID");
			// The ordinal is added only if it is not already present, because GetOrdinals can run
			// again after a later fill and must not list a column twice in the updatable set.
			if (mUpdatableColumnOrdinals.Contains(mcolEquipmentClassAccessoryPackageJoinGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEquipmentClassAccessoryPackageJoinGUID);
			// The join GUID column doubles as the primary key ordinal, matching mPKColumnName set
			// in GetDataAdapter.
			mcolPrimaryKey = mcolEquipmentClassAccessoryPackageJoinGUID;

			mcolEquipmentClassGUID	= mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			CheckMissingColumn(mcolEquipmentClassGUID, "EquipmentClassGUID");
			if (mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);

			mcolAccessoryPackageGUID	= mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
			CheckMissingColumn(mcolAccessoryPackageGUID, "AccessoryPackageGUID");
			if (mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);

			mcolAccessoryPackageName	= mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
			// AccessoryPackageName is checked only at the Extended data level and kept apart from
			// the updatable columns. It is returned by the select but never passed to the insert
			// or update commands.
			CheckMissingColumn(mcolAccessoryPackageName, "AccessoryPackageName", DataLevelEnum.Extended);
			if (mExtendedColumnOrdinals.Contains(mcolAccessoryPackageName) == false)
					mExtendedColumnOrdinals.Add(mcolAccessoryPackageName);

			// The col* ordinal properties throw until this flag is set, so callers must run a Fill
			// before they use column ordinals.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Throws when a column the select must return is missing; a column of a higher data level
		/// than the one filled may be missing.
		/// </summary>
		private void CheckMissingColumn(int col, string columnName, DataLevelEnum level = DataLevelEnum.Basic)
		{
			if (col == -1 && DataLevel >= level)
				throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
		}

		#endregion

		#region Construction Finalization
		//******************************************************************

		//******************************************************************
		public virtual IEQUIP_EquipmentClassAccessoryPackageJoins GetReadOnlyView()
		{
			// The base view is cast to this interface so that COM and other callers receive the
			// typed read-only view.
			return (IEQUIP_EquipmentClassAccessoryPackageJoins)this._GetReadOnlyView();
		}

		//******************************************************************
		/// <summary>
		/// CopyRowFromDS allows the user to create an operable local row
		/// by copying the values of a read-only row from a separate connection.  NewPK determines
		/// if the record will keep it's original PK value (FALSE) or will be assigned a local PK value 
		/// for this connection (TRUE).
		/// </summary>
		//******************************************************************
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
		{
			// The base-typed dataset is cast to the interface so the call goes to the base
			// CopyRowFromDS overload and does not recurse into this one.
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}


		//******************************************************************
		/// <summary>
		/// CopyRowFromDS allows the user to create an operable local row
		/// by copying the values of a read-only row from a separate connection.  NewPK determines
		/// if the record will keep it's original PK value (FALSE) or will be assigned a local PK value 
		/// for this connection (TRUE).
		/// </summary>
		//******************************************************************
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			// When no choice is given, the copy gets a new local primary key.
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		//******************************************************************
		/// <summary>
		/// CopyRowFromDS allows the user to create an operable local row
		/// by copying the values of a read-only row from a separate connection.  NewPK determines
		/// if the record will keep it's original PK value (FALSE) or will be assigned a local PK value 
		/// for this connection (TRUE).
		/// </summary>
		//******************************************************************
		public virtual void CopyRowFromDS(EQUIP_EquipmentClassAccessoryPackageJoins ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		//******************************************************************
		public virtual void CopyRowFromDSCOM(EQUIP_EquipmentClassAccessoryPackageJoins ds, bool NewPK)
		{
			// This is a separate name for COM callers, since COM interop cannot pick between
			// overloaded methods. NewPK has the same meaning as in CopyRowFromDS.
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		//******************************************************************
		public virtual void MergeDataset(EQUIP_EquipmentClassAccessoryPackageJoins ds, RefreshMethod method)
		{
			// The merge works on the inner DataSet of the other instance, so rows are combined
			// under the given refresh method.
			this.MergeDataset(ds.DataSet, method);
		}


		//******************************************************************
		#region Construction
		public EQUIP_EquipmentClassAccessoryPackageJoins() : base()
		{
			// Extended is the highest data level this dataset loads. That level brings in the
			// AccessoryPackageName column.
			mMaximumDataLevel			= DataLevelEnum.Extended;

			// Deleting a join may fail on a foreign key when other rows still refer to it. The
			// base class is told to expect that error rather than treat it as unexpected.
			mMayThrowFKErrorOnDelete	= true;

			// This procedure reports where a join row is used. It serves usage lookups, for
			// example before a delete.
			mUsageInfoStoredProcedureName	= "EQUIP_spEquipmentClassAccessoryPackageJoinGetUsage";

			//Establish DataLayerTriggers
			mDatalayerTriggers	= new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgRevOnly",
					DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
					"EquipmentClassGUID", GEN_RevisionSubType.AccessoryPackage)
				};
		}
		#endregion
		//******************************************************************
		#endregion

		#region Properties

		public override string UserFriendlyClassName => "Equipment Standard Accessory Packages";

		//******************************************************************
		//* mcolEquipmentClassAccessoryPackageJoinGUID
		//******************************************************************
		public virtual System.Guid EquipmentClassAccessoryPackageJoinGUID
		{ 
			get { return (System.Guid)this.GetColumnValue(mcolEquipmentClassAccessoryPackageJoinGUID);}
			set { this.SetColumnValue(mcolEquipmentClassAccessoryPackageJoinGUID, value); }
		}

		//******************************************************************
		//* mcolEquipmentClassAccessoryPackageJoinGUID Ordinal
		//******************************************************************
		public virtual int colEquipmentClassAccessoryPackageJoinGUID
		{ 
			get 
			{ 
				// A fill must come before the ordinal is read. Until GetOrdinals has run, the
				// field still holds its default value of 0.
				if (!mGotOrdinals) throw new Exception("Column EquipmentClassAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolEquipmentClassAccessoryPackageJoinGUID; 
			}
		}

		//******************************************************************
		//* mcolEquipmentClassGUID
		//******************************************************************
		[ForeignKey(typeof(EQUIP_EquipmentClassNoDrawings))]
		[UserKey]
		public virtual System.Guid EquipmentClassGUID
		{ 
			get { return (System.Guid)this.GetColumnValue(mcolEquipmentClassGUID);}
			set { this.SetColumnValue(mcolEquipmentClassGUID, value); }
		}

		//******************************************************************
		//* mcolEquipmentClassGUID Ordinal
		//******************************************************************
		public virtual int colEquipmentClassGUID
		{ 
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolEquipmentClassGUID; 
			}
		}

		//******************************************************************
		//* mcolAccessoryPackageGUID
		//******************************************************************
		[ForeignKey(typeof(GEN_AccessoryPackages))]
		[UserKey]
		public virtual System.Guid AccessoryPackageGUID
		{ 
			get { return (System.Guid)this.GetColumnValue(mcolAccessoryPackageGUID);}
			set { this.SetColumnValue(mcolAccessoryPackageGUID, value); }
		}

		//******************************************************************
		//* mcolAccessoryPackageGUID Ordinal
		//******************************************************************
		public virtual int colAccessoryPackageGUID
		{ 
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolAccessoryPackageGUID; 
			}
		}

		//******************************************************************
		public virtual string eAccessoryPackageName
		{ 
			get { return (string)this.GetColumnValue(mcolAccessoryPackageName);}
			set { this.SetColumnValue(mcolAccessoryPackageName, value); }
		}
		public virtual int coleAccessoryPackageName
		{ 
			get 
			{ 
				if (!mGotOrdinals) throw new Exception("Column eAccessoryPackageName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return mcolAccessoryPackageName; 
			}
		}
		#endregion

		#region Specialized Fill Methods
		//******************************************************************
		/// <summary>FillFromEquipmentClasses - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size)
		{
			// The size argument is not used. The array is passed on as a sequence, and its own
			// length decides which keys are sent.
			return this.FillFromEquipmentClasses((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		//******************************************************************
		/// <summary>FillFromEquipmentClasses - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			// The three FillFrom* sequence methods share this shape and differ only in the
			// procedure they call. The PKs parameter is sent either as a table-valued parameter or
			// as comma-separated text, depending on mRetrieveDataUsingTVP.
			int rtnval;

			string _pks = null;
			DataTable _tvp = null;

			if (mRetrieveDataUsingTVP) base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromEquipmentClasses");
			else base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromEquipmentClasses");

			// Duplicate keys are removed before the key list is built, so the stored procedure
			// receives each equipment class once and the empty check below sees the distinct
			// count. A null sequence is passed on unchanged to the converters.
			if (pks != null) pks = System.Linq.Enumerable.Distinct(pks);

			if (mRetrieveDataUsingTVP)
			{
				_tvp = Utilities.arr_to_tvp(pks);

				// A fill is skipped only when an earlier fill already reached at least the current
				// data level and no keys remain. QueueNextFill is cleared so no follow-up fill
				// runs, and 0 is returned as the row count. If no fill has yet reached this level,
				// the call still runs Fill with an empty key table so the schema and ordinals get
				// loaded.
				if (mMaxPrevFill >= (int)DataLevel && _tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", _tvp);
			}
			else
			{
				_pks = Utilities.arr_to_csv(pks);

				// This applies the same rule as the table-valued branch: an empty comma-separated
				// list after an earlier fill at or above the current level ends the call with 0
				// rows and no database round trip.
				if (mMaxPrevFill >= (int)DataLevel && _pks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", _pks);
			}

			// Fill runs the select command prepared above and returns its row count.
			rtnval = Fill();

			return rtnval;
		}

		//******************************************************************
		/// <summary>FillFromEquipmentClass - fill the dataset with data using the PK from the underlying table that is passed to it.</summary>
		/// <param name="EquipmentClassGUID">PK: the PK of the underlying table that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A single key is wrapped in a one-item list so it takes the same path as the
			// multi-key fill. A list of one key is never empty, so Fill always runs.
			pks.Add(EquipmentClassGUID);

			int rtnval = FillFromEquipmentClasses((System.Collections.Generic.IEnumerable<System.Guid>)pks);

			return rtnval;
		}

		//******************************************************************
		/// <summary>FillFromParts - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromParts(System.Guid[] pks, int size)
		{
			return this.FillFromParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		//******************************************************************
		/// <summary>FillFromParts - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int rtnval;

			string _pks = null;
			DataTable _tvp = null;

			if (mRetrieveDataUsingTVP) base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromParts");
			else base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromParts");

			// The same distinct-key and empty-list rules as FillFromEquipmentClasses apply here,
			// with keys taken as parts.
			if (pks != null) pks = System.Linq.Enumerable.Distinct(pks);

			if (mRetrieveDataUsingTVP)
			{
				_tvp = Utilities.arr_to_tvp(pks);

				if (mMaxPrevFill >= (int)DataLevel && _tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", _tvp);
			}
			else
			{
				_pks = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && _pks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", _pks);
			}

			rtnval = Fill();

			return rtnval;
		}

		//******************************************************************
		/// <summary>FillFromPart - fill the dataset with data using the PK from the underlying table that is passed to it.</summary>
		/// <param name="PartGUID">PK: the PK of the underlying table that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromPart(System.Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A single part key goes through the multi-key path, so Fill always runs for it.
			pks.Add(PartGUID);

			int rtnval = FillFromParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);

			return rtnval;
		}

		//******************************************************************
		/// <summary>FillFromModelDrawings - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
		{
			return this.FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}

		//******************************************************************
		/// <summary>FillFromModelDrawings - fill the dataset with data using the PKs from the underlying table(s) that are passed to it.</summary>
		/// <param name="pks">PKs: the PKs of the underlying table(s) that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int rtnval;

			string _pks = null;
			DataTable _tvp = null;

			if (mRetrieveDataUsingTVP) base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromModelDrawings");
			else base._SetSelectCommand("EQUIP_spEquipmentClassAccessoryPackageJoinGetAllFromModelDrawings");

			// The same distinct-key and empty-list rules as FillFromEquipmentClasses apply here,
			// with keys taken as model drawings.
			if (pks != null) pks = System.Linq.Enumerable.Distinct(pks);

			if (mRetrieveDataUsingTVP)
			{
				_tvp = Utilities.arr_to_tvp(pks);

				if (mMaxPrevFill >= (int)DataLevel && _tvp.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", _tvp);
			}
			else
			{
				_pks = Utilities.arr_to_csv(pks);

				if (mMaxPrevFill >= (int)DataLevel && _pks.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", _pks);
			}

			rtnval = Fill();

			return rtnval;
		}

		//******************************************************************
		/// <summary>FillFromModelDrawing - fill the dataset with data using the PK from the underlying table that is passed to it.</summary>
		/// <param name="ModelDrawingGUID">PK: the PK of the underlying table that the data is needed for.</param>
		//******************************************************************
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			// A single model drawing key goes through the multi-key path, so Fill always runs for
			// it.
			pks.Add(ModelDrawingGUID);

			int rtnval = FillFromModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);

			return rtnval;
		}
		#endregion
	}
#endregion
#endregion
}
