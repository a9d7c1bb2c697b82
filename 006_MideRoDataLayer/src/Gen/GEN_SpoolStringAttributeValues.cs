namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Microsoft.Win32;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.PartAttribute)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("049E436C-7D6D-4D28-B3D3-D1D412D24242")]
	public class GEN_SpoolStringAttributeValues : BelviNor , IGEN_SpoolStringAttributeValues, ISCDataSet, IBelviNor, IStringAttributeValues, ISpoolPropertyJoin
	{
		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			IDataParameter para;

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spSpoolStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);


			mPKColumnName = "SpoolStringAttributeValueGUID";
			para = null;
			string sPKSpoolStringAttributeValueGUID = "SpoolStringAttributeValueGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sPKSpoolStringAttributeValueGUID);
			string sSpoolStringAttributeGUID = "SpoolStringAttributeGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sSpoolStringAttributeGUID);
			string sSpoolGUID = "SpoolGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sSpoolGUID);
			string sAttributeValue = "AttributeValue";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, sAttributeValue, 255);

			string sPKSpoolStringAttributeValueGUID1 = "SpoolStringAttributeValueGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sPKSpoolStringAttributeValueGUID1);
			string sSpoolStringAttributeGUID1 = "SpoolStringAttributeGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sSpoolStringAttributeGUID1);
			string sSpoolGUID1 = "SpoolGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sSpoolGUID1);
			string sAttributeValue1 = "AttributeValue";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, sAttributeValue1, 255);

			string sPKSpoolStringAttributeValueGUID2 = "SpoolStringAttributeValueGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sPKSpoolStringAttributeValueGUID2);

			Guid UserGUID = mConnection.UserGUID;
			string col = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, col, UserGUID);
			UserGUID = mConnection.UserGUID;
			col = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, col, UserGUID);
			UserGUID = mConnection.UserGUID;
			col = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, col, UserGUID);
			GC.KeepAlive(this);
		}

		private int mcolSpoolStringAttributeValueGUID;

		private int mcolSpoolStringAttributeGUID;

		private int mcolSpoolGUID;

		private int mcolAttributeValue;

		private int mcolStringAttributeName;

		public override void GetOrdinals()
		{
			mcolSpoolStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStringAttributeValueGUID");
			if (mcolSpoolStringAttributeValueGUID == -1)
			{
				throw new Exception("Column SpoolStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolSpoolStringAttributeValueGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolStringAttributeValueGUID);
			}
			mcolPrimaryKey = mcolSpoolStringAttributeValueGUID;
			mcolSpoolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStringAttributeGUID");
			if (mcolSpoolStringAttributeGUID == -1)
			{
				throw new Exception("Column SpoolStringAttributeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolSpoolStringAttributeGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolStringAttributeGUID);
			}
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1)
			{
				throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
			{
				throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolAttributeValue)))
			{
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if ((int)DataLevel >= 1)
			{
				if (mcolStringAttributeName == -1)
				{
					throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
				}
				if (!(mExtendedColumnOrdinals.Contains(mcolStringAttributeName)))
				{
					mExtendedColumnOrdinals.Add(mcolStringAttributeName);
				}
			}
			mGotOrdinals = true;
		}

		// get a view of this dataset containing all the same rows, but cannot receive any changes
		public virtual IGEN_SpoolStringAttributeValues GetReadOnlyView()
		{
			GEN_SpoolStringAttributeValues rov = (GEN_SpoolStringAttributeValues)_GetReadOnlyView();
			return rov;
		}

		// Copy the whole row, and then reset the pk with a new GUID

		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true); 
		}


		public virtual void CopyRowFromDS(GEN_SpoolStringAttributeValues ds)
		{
			base.CopyRowFromDS(ds, true);
		}


		public virtual void CopyRowFromDSCOM(GEN_SpoolStringAttributeValues ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		// Merge the data in a dataset of the same type with this one
		public virtual void MergeDataset(GEN_SpoolStringAttributeValues ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		public GEN_SpoolStringAttributeValues():base()
		{ 
			mMaximumDataLevel = DataLevelEnum.Extended;

			// add triggers

			DataLayerTrigger[] triggers = new DataLayerTrigger[2];

			DataLayerTrigger dlt;
			dlt = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpoolGUID", GEN_RevisionSubType.UserAttributeValue );
			triggers[0] = dlt;
			
			dlt = new DataLayerTrigger("dbo.GEN_spSpoolTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "SpoolGUID", GEN_RevisionSubType.UserAttributeValue );
			triggers[1] = dlt;
			
			mDatalayerTriggers = triggers;
			return;
		}


		/// <summary>
		///  A more user-friendly version of the class name. May have embedded spaces for example.
		///  Used as the text of error reporting for example.
		/// </summary>
		/// <autogenerated />
		public override string UserFriendlyClassName
		{
			get
			{
				string ret = "Spool User Defined Attributes";
				return ret;
			}
		}


		// *********** PROPERTIES, INCLUDING INDEXERS ************

		public virtual System.Guid SpoolStringAttributeValueGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolSpoolStringAttributeValueGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSpoolStringAttributeValueGUID, value);
			}
		}


		/// <autogeneratedoff />
		public virtual int colSpoolStringAttributeValueGUID
		{
			get
			{
				if (!mGotOrdinals )
				{
					throw new System.Exception("Column SpoolStringAttributeValueGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolStringAttributeValueGUID;
			}
		}


		[ForeignKeyAttribute(typeof(GEN_SpoolStringAttributes), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)] 
		public virtual System.Guid SpoolStringAttributeGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolSpoolStringAttributeGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSpoolStringAttributeGUID, value);
			}
		}


		/// <autogeneratedoff />
		public virtual int colSpoolStringAttributeGUID
		{
			get
			{
				if (!mGotOrdinals )
				{
					throw new System.Exception("Column SpoolStringAttributeGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolStringAttributeGUID;
			}
		}


		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Spools))] 
		public virtual System.Guid SpoolGUID
		{
			get
			{
				Guid ret = (System.Guid) GetColumnValue(mcolSpoolGUID);
				return ret;
			}
			set
			{
				SetColumnValue(mcolSpoolGUID, value);
			}
		}


		/// <autogeneratedoff />
		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals )
				{
					throw new System.Exception("Column SpoolGUID not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		}


		public virtual string AttributeValue
		{
			get
			{
				string ret = (string) GetColumnValue(mcolAttributeValue);
				return ret;
			}
			set
			{
				SetColumnValue(mcolAttributeValue, value);
			}
		}


		/// <autogeneratedoff />
		public virtual int colAttributeValue
		{
			get
			{
				if (!mGotOrdinals )
				{
					throw new System.Exception("Column AttributeValue not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}


		public virtual string eStringAttributeName
		{
			get
			{
				string ret = (string) GetColumnValue(mcolStringAttributeName);
				return ret;
			}
			set
			{
				SetColumnValue(mcolStringAttributeName, value);
			}
		}


		/// <autogeneratedoff />
		public virtual int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals )
				{
					throw new System.Exception("Column eStringAttributeName not in dataset " +this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}


		// *********** CUSTOM METHODS INCLUDING REMOTES ************

		public virtual int FillFromSpools(Guid[] pks, int size)
		{
			int cnt = FillFromSpools((IEnumerable<Guid>)pks);
			return cnt;
		}

		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			string ea = null;
			DataTable dtvp = null;
			_SetSelectCommand("GEN_spSpoolStringAttributeValueGetAllFromSpools");

			if (pks != null) pks = pks.Distinct();
			if ( mRetrieveDataUsingTVP)
			{
				dtvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dtvp.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				string col = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, col, dtvp );
			}
			else
			{
				ea = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (ea.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				string col = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, col, ea);
			}
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}


		public virtual int FillFromSpool(Guid SpoolGUID)
		{
			List<Guid> a = new List<Guid>();
			a.Add(SpoolGUID);
			GC.KeepAlive(this);
			int retval = FillFromSpools(a);
			return retval;
		}


		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			int cnt = FillFromModelDrawings((IEnumerable<Guid>)pks);
			return cnt;
		}

		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{
			string ea = null;
			DataTable dtvp = null;
			_SetSelectCommand("GEN_spSpoolStringAttributeValueGetAllFromModelDrawings");

			if (pks != null) pks = pks.Distinct();
			if ( mRetrieveDataUsingTVP)
			{
				dtvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dtvp.Rows.Count == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				string col = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, col, dtvp );
			}
			else
			{
				ea = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (ea.Length == 0))
				{
					QueueNextFill = false;
					return 0;
				}

				string col = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, col, ea);
			}
			GC.KeepAlive(this);
			int ret = Fill();
			return ret;
		}


		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> a = new List<Guid>();
			a.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			int retval = FillFromModelDrawings(a);
			return retval;
		}


		// ObjectGUID is the foreign key to the referenced object required by the IStringAttributeValues interface
		public virtual Guid ObjectGUID
		{
			get { return SpoolGUID; }
			set { SpoolGUID = value; }
		}

		public virtual int colObjectGUID
		{
			get { return colSpoolGUID;  }
		}


		// StringAttributeJoinGUID is the foreign key to the join table required by the IStringAttributeValues interface
		public virtual Guid StringAttributeJoinGUID
		{
			get { return SpoolStringAttributeGUID; }
			set { SpoolStringAttributeGUID = value; }
		}

		public virtual int colStringAttributeJoinGUID
		{
			get { return colSpoolStringAttributeGUID;  }
		}


		public virtual int FillFromObject(Guid SpoolGUID)
		{
			return FillFromSpool(SpoolGUID);
		}


		public virtual int FillFromObjects(Guid[] SpoolGUIDs, int size)
		{
			return FillFromSpools(SpoolGUIDs, size);
		}

		[ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> SpoolGUIDs)
		{
			return FillFromSpools(SpoolGUIDs);
		}

	}
}
