using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project
   , WorkShareTypeAttribute.ImportOptions.IsProjectForReference)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CCE06A3C-78F7-4953-8A20-99A54AB25242")]
	public class HVAC_Systems : BelviNor, IHVAC_Systems, ISCDataSet, IBelviNor, ISystem
	{
		private int mcolSystemGUID;
		private int mcolSystemName;
		private int mcolSystemLevelID;
		private int mcolColor;
		private int mcolParentSystemGUID;
		private int mcolInheritParentSystemFinish;
		private int mcolInheritParentSystemInsulation;
		private int mcolSystemHierarchyProjectSplitGUID;
		private int mcolAirflow;
		private int mcolSystemTypeID;
		private int mcolHVACPartCount;
		private int mcolHVACPartWeight_g;
		private int mcolSystemPartCount;
		private int mcolSystemWeight_g;

		public override void GetDataAdapter()
		{
			IDataParameter dummy = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "HVAC_spSystemGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spSystemAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spSystemUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSystemDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "SystemGUID";

			dummy = null;
			string param57 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param57);
			string param60 = "SystemName";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, param60, 100);
			string param62 = "SystemLevelID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, param62);
			string param64 = "Color";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, param64);
			string param66 = "ParentSystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param66);
			string param68 = "InheritParentSystemFinish";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, param68);
			string param70 = "InheritParentSystemInsulation";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, param70);
			string param72 = "SystemHierarchyProjectSplitGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, param72);
			string param74 = "Airflow";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, param74);

			string param75 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param75);
			string param76 = "SystemName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, param76, 100);
			string param77 = "SystemLevelID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, param77);
			string param78 = "Color";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, param78);
			string param79 = "ParentSystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param79);
			string param80 = "InheritParentSystemFinish";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, param80);
			string param81 = "InheritParentSystemInsulation";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, param81);
			string param82 = "SystemHierarchyProjectSplitGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, param82);
			string param83 = "Airflow";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, param83);

			string param84 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, param84);

			Guid value55 = Connection.UserGUID;
			string param85 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, param85, value55);
			string param63 = "RowVersion";
			dummy = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param63);
			dummy.Direction = ParameterDirection.Output;

			Guid value56 = Connection.UserGUID;
			string param86 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param86, value56);

			Guid value57 = Connection.UserGUID;
			string param87 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, param87, value57);
			string param59 = "RowVersion";
			dummy = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, param59);
			dummy.Direction = ParameterDirection.InputOutput;

			string param61 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, param61);
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{

			#region SystemGUID
			string param88 = "SystemGUID";
			this.mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf(param88);
			if (this.mcolSystemGUID == -1)
				{
                throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolSystemGUID))
			{
				mUpdatableColumnOrdinals.Add(this.mcolSystemGUID);
			}
			this.mcolPrimaryKey = this.mcolSystemGUID;
			#endregion SystemGUID

			#region SystemName
			string param89 = "SystemName";
			this.mcolSystemName = mDataSet.Tables[0].Columns.IndexOf(param89);
			if (this.mcolSystemName == -1)
				{
                throw new Exception("Column SystemName not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolSystemName))
			{
				mUpdatableColumnOrdinals.Add(this.mcolSystemName);
			}
			#endregion SystemName

			#region SystemLevelID
			string param90 = "SystemLevelID";
			this.mcolSystemLevelID = mDataSet.Tables[0].Columns.IndexOf(param90);
			if (this.mcolSystemLevelID == -1)
				{
                throw new Exception("Column SystemLevelID not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolSystemLevelID))
			{
				mUpdatableColumnOrdinals.Add(this.mcolSystemLevelID);
			}
			#endregion SystemLevelID

			#region Color
			string param91 = "Color";
			this.mcolColor = mDataSet.Tables[0].Columns.IndexOf(param91);
			if (this.mcolColor == -1)
				{
                throw new Exception("Column Color not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolColor))
			{
				mUpdatableColumnOrdinals.Add(this.mcolColor);
			}
			#endregion Color

			#region ParentSystemGUID
			string param92 = "ParentSystemGUID";
			this.mcolParentSystemGUID = mDataSet.Tables[0].Columns.IndexOf(param92);
			if (this.mcolParentSystemGUID == -1)
				{
                throw new Exception("Column ParentSystemGUID not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolParentSystemGUID))
			{
				mUpdatableColumnOrdinals.Add(this.mcolParentSystemGUID);
			}
			#endregion ParentSystemGUID

			#region InheritParentSystemFinish
			string param93 = "InheritParentSystemFinish";
			this.mcolInheritParentSystemFinish = mDataSet.Tables[0].Columns.IndexOf(param93);
			if (this.mcolInheritParentSystemFinish == -1)
				{
                throw new Exception("Column InheritParentSystemFinish not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolInheritParentSystemFinish))
			{
				mUpdatableColumnOrdinals.Add(this.mcolInheritParentSystemFinish);
			}
			#endregion InheritParentSystemFinish

			#region InheritParentSystemInsulation
			string param94 = "InheritParentSystemInsulation";
			this.mcolInheritParentSystemInsulation = mDataSet.Tables[0].Columns.IndexOf(param94);
			if (this.mcolInheritParentSystemInsulation == -1)
				{
                throw new Exception("Column InheritParentSystemInsulation not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolInheritParentSystemInsulation))
			{
				mUpdatableColumnOrdinals.Add(this.mcolInheritParentSystemInsulation);
			}
			#endregion InheritParentSystemInsulation

			#region Airflow
			string param95 = "Airflow";
			this.mcolAirflow = mDataSet.Tables[0].Columns.IndexOf(param95);
			if (this.mcolAirflow == -1)
				{
                throw new Exception("Column Airflow not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolAirflow))
			{
				mUpdatableColumnOrdinals.Add(this.mcolAirflow);
			}
			#endregion Airflow

			#region SystemTypeID
			string param96 = "SystemTypeID";
			this.mcolSystemTypeID = mDataSet.Tables[0].Columns.IndexOf(param96);
			if (this.mcolSystemTypeID == -1)
				{
                throw new Exception("Column SystemTypeID not being returned to dataset " + this.GetType().Name);
				}

			if (!mReadOnlyColumnOrdinals.Contains(this.mcolSystemTypeID))
			{
				mReadOnlyColumnOrdinals.Add(this.mcolSystemTypeID);
			}
			#endregion SystemTypeID

			#region SystemHierarchyProjectSplitGUID
			string param97 = "SystemHierarchyProjectSplitGUID";
			this.mcolSystemHierarchyProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf(param97);
			if (this.mcolSystemHierarchyProjectSplitGUID == -1)
				{
                throw new Exception("Column SystemHierarchyProjectSplitGUID not being returned to dataset " + this.GetType().Name);
				}

			if (!mUpdatableColumnOrdinals.Contains(this.mcolSystemHierarchyProjectSplitGUID))
			{
				mUpdatableColumnOrdinals.Add(this.mcolSystemHierarchyProjectSplitGUID);
			}
			#endregion SystemHierarchyProjectSplitGUID

			#region HVACPartCount
			string param98 = "HVACPartCount";
			this.mcolHVACPartCount = mDataSet.Tables[0].Columns.IndexOf(param98);
			if ((int) DataLevel >= 1 && this.mcolHVACPartCount == -1)
				{
                throw new Exception("Column HVACPartCount not being returned to dataset " + this.GetType().Name);
				}

			if (!mExtendedColumnOrdinals.Contains(this.mcolHVACPartCount))
			{
				mExtendedColumnOrdinals.Add(this.mcolHVACPartCount);
			}
			#endregion HVACPartCount

			#region HVACPartWeight_g
			string param99 = "HVACPartWeight_g";
			this.mcolHVACPartWeight_g = mDataSet.Tables[0].Columns.IndexOf(param99);
			if ((int) DataLevel >= 1 && this.mcolHVACPartWeight_g == -1)
				{
                throw new Exception("Column HVACPartWeight_g not being returned to dataset " + this.GetType().Name);
				}

			if (!mExtendedColumnOrdinals.Contains(this.mcolHVACPartWeight_g))
			{
				mExtendedColumnOrdinals.Add(this.mcolHVACPartWeight_g);
			}
			#endregion HVACPartWeight_g

			#region SystemPartCount
			string param100 = "SystemPartCount";
			this.mcolSystemPartCount = mDataSet.Tables[0].Columns.IndexOf(param100);
			if ((int) DataLevel >= 1 && this.mcolSystemPartCount == -1)
				{
                throw new Exception("Column SystemPartCount not being returned to dataset " + this.GetType().Name);
				}

			if (!mExtendedColumnOrdinals.Contains(this.mcolSystemPartCount))
			{
				mExtendedColumnOrdinals.Add(this.mcolSystemPartCount);
			}
			#endregion SystemPartCount

			#region SystemWeight_g
			string param101 = "SystemWeight_g";
			this.mcolSystemWeight_g = mDataSet.Tables[0].Columns.IndexOf(param101);
			if ((int) DataLevel >= 1 && this.mcolSystemWeight_g == -1)
				{
                throw new Exception("Column SystemWeight_g not being returned to dataset " + this.GetType().Name);
				}

			if (!mExtendedColumnOrdinals.Contains(this.mcolSystemWeight_g))
			{
				mExtendedColumnOrdinals.Add(this.mcolSystemWeight_g);
			}
			#endregion SystemWeight_g

			mGotOrdinals = true;
		}
		public override String UserFriendlyClassName
		{
			get 
			{ 
				return "HVAC Systems";
			}
		}

		protected override List<string> ColumnsToIgnoreForCompare
		{ 
			get
			{
				List<string> ret = null;
				ret = new List<string>();
				ret.Add("SystemHierarchyProjectSplitGUID");
				GC.KeepAlive(this);
				return ret;
			}		
		}

		public virtual IHVAC_Systems GetReadOnlyView()
		{
			IHVAC_Systems ret = (HVAC_Systems)_GetReadOnlyView();
			return ret;
		}
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_Systems ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(HVAC_Systems ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(HVAC_Systems ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public HVAC_Systems()
		{
			mUsageInfoStoredProcedureName = "GEN_spSystemGetUsage";
			mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spSystemTrgUpd", DataRowState.Modified, "SystemGUID", GEN_RevisionSubType.SuppressRevision )
            };
			mUpdatePass = UpdatePassEnum.MultiPass;
			mMaximumDataLevel = DataLevelEnum.Extended;
			mMayThrowFKErrorOnDelete = true;
		}


		/// <summary>
		/// System GUID
		/// </summary>
		public virtual System.Guid SystemGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(mcolSystemGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemGUID, value);
			}
		}
		public virtual int colSystemGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		}
		/// <summary>
		/// Display name of the system
		/// </summary>
		public virtual string SystemName
		{
			get
			{
				string ret = (string) GetColumnValue(mcolSystemName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemName, value);
			}
		}
		public virtual int colSystemName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column SystemName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemName;
			}
		}
		/// <summary>
		/// Level at which the system is displayed
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID
		{
			get
			{
				MideRo.DataLayer.Gen.GEN_SystemLevel ret = (MideRo.DataLayer.Gen.GEN_SystemLevel) (byte) GetColumnValue(mcolSystemLevelID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemLevelID, (byte)value);
			}
		}
		public virtual int colSystemLevelID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column SystemLevelID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemLevelID;
			}
		}
		/// <summary>
		/// ARGB Color that this system will display in on the model
		/// </summary>
		public virtual int Color
		{
			get
			{
				int ret = (int) GetColumnValue(mcolColor);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolColor, value);
			}
		}
		public virtual int colColor
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column Color not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolColor;
			}
		}
		/// <summary>
		/// Parent system GUID.
		/// </summary>
		[ForeignKey(typeof(HVAC_Systems))]
		public virtual System.Guid ParentSystemGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(mcolParentSystemGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolParentSystemGUID, value);
			}
		}
		public virtual int colParentSystemGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column ParentSystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolParentSystemGUID;
			}
		}
		/// <summary>
		/// Determines if this system should inherit finishes information from its ParentSystemGUID
		/// </summary>
		public virtual bool InheritParentSystemFinish
		{
		 	[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret = (bool) GetColumnValue(mcolInheritParentSystemFinish);
				return ret;
			}
		 	[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolInheritParentSystemFinish, value);
			}
		}
		public virtual int colInheritParentSystemFinish
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column InheritParentSystemFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInheritParentSystemFinish;
			}
		}
		/// <summary>
		/// Determines if this system should inherit insulation information from its ParentSystemGUID
		/// </summary>
		public virtual bool InheritParentSystemInsulation
		{
		 	[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret = (bool) GetColumnValue(mcolInheritParentSystemInsulation);
				return ret;
			}
		 	[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolInheritParentSystemInsulation, value);
			}
		}
		public virtual int colInheritParentSystemInsulation
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column InheritParentSystemInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInheritParentSystemInsulation;
			}
		}
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits),MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.NullAlways)]
		public virtual System.Guid SystemHierarchyProjectSplitGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(mcolSystemHierarchyProjectSplitGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemHierarchyProjectSplitGUID, value);
			}
		}
		public virtual int colSystemHierarchyProjectSplitGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column SystemHierarchyProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemHierarchyProjectSplitGUID;
			}
		}
		public virtual double Airflow
		{
			get
			{
				double ret = (double) GetColumnValue(mcolAirflow);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolAirflow, value);
			}
		}
		public virtual int colAirflow
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column Airflow not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAirflow;
			}
		}
		public virtual MideRo.DataLayer.Gen.GEN_SystemType rSystemTypeID
		{
			get
			{
				MideRo.DataLayer.Gen.GEN_SystemType ret = (MideRo.DataLayer.Gen.GEN_SystemType) (byte) GetColumnValue(mcolSystemTypeID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemTypeID, (byte)value);
			}
		}
		public virtual int colrSystemTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column rSystemTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemTypeID;
			}
		}
		public virtual int eHVACPartCount
		{
			get
			{
				int ret = (int) GetColumnValue(mcolHVACPartCount);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolHVACPartCount, value);
			}
		}
		public virtual int coleHVACPartCount
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eHVACPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolHVACPartCount;
			}
		}
		public virtual double eHVACPartWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				double ret = ((double)GetColumnValue(mcolHVACPartWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				this.SetColumnValue(mcolHVACPartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int coleHVACPartWeight
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eHVACPartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolHVACPartWeight_g;
			}
		}
		public virtual int eSystemPartCount
		{
			get
			{
				int ret = (int) GetColumnValue(mcolSystemPartCount);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemPartCount, value);
			}
		}
		public virtual int coleSystemPartCount
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eSystemPartCount not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemPartCount;
			}
		}
		public virtual double eSystemWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				double ret = ((double)GetColumnValue(mcolSystemWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				this.SetColumnValue(mcolSystemWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int coleSystemWeight
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column eSystemWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemWeight_g;
			}
		}
		public virtual int FillFromSystemLevel(MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID)
		{
			this._SetSelectCommand("HVAC_spSystemGetAllFromSystemLevel");
			string param102 = "SystemLevelID";
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, param102, (int) SystemLevelID);
			GC.KeepAlive(this);
			return this.Fill();
		}
		public virtual int FillFromSystemHierarchyProjectSplit(System.Guid SystemHierarchyProjectSplitGUID)
		{
			this._SetSelectCommand("HVAC_spSystemGetAllFromSystemHierarchyProjectSplit");
			string param103 = "SystemHierarchyProjectSplitGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, param103, SystemHierarchyProjectSplitGUID);
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual int FillFromNotSystemHierarchyProjectSplit()
		{
			this._SetSelectCommand("HVAC_spSystemGetAllFromNotSystemHierarchyProjectSplit");
			return this.Fill();
		}

		/// <summary>
		/// Returns all ancestors of the object specified by the given SystemGUIDs.
		/// </summary>
		/// <param name="pks">The SystemGUIDs.</param>
		/// <param name="size">The number of array cells filled with valid SystemGUIDs.</param>
		public virtual int FillAncestorsFromSystems(Guid[] pks, int size)
		{
			return FillAncestorsFromSystems((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Returns all ancestors of the object specified by the given SystemGUIDs.
		/// </summary>
		/// <param name="pks">The SystemGUIDs.</param>
		public virtual int FillAncestorsFromSystems(IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			String csv = null;
			
			_SetSelectCommand("HVAC_spSystemGetAncestorsFromSystems");

			if (pks != null) { pks = pks.Distinct(); }

			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				string param399 = "PKs"; Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, param399, dt);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{
					QueueNextFill = false; 
					return 0; 
				}
				string param400 = "PKs"; Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, param400, csv);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillAncestorsFromSystem(Guid SystemGUID)
		{
			var pks = new List<Guid>();
			pks.Add(SystemGUID);

			GC.KeepAlive(this);
			return FillAncestorsFromSystems(pks);
		}
	}
}
