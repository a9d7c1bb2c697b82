using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Clashes
	/// </summary>
	[Guid("A1C5D363-9124-4C3D-AC05-2DA5E4B25242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_Clashes : SCNameableDataSet, IGEN_Clashes
	{
		private int mcolClashGUID;
		private int mcolClashName;
		private int mcolPart1GUID;
		private int mcolPart2GUID;
		private int mcolVolume_mm3;
		private int mcolStatusID;
		private int mcolIsDeleted;
		private int mcolPart1RevisionObjectTypeID;
		private int mcolPart2RevisionObjectTypeID;
		private int mcolPart1ObjectClashSubTypeID;
		private int mcolPart2ObjectClashSubTypeID;
		private int mcolPart1ClashSourceTypeID;
		private int mcolPart2ClashSourceTypeID;
		private int mcolPart1Name;
		private int mcolPart1PartTypeName;
		private int mcolPart1ModelDrawingGUID;
		private int mcolPart1FullModelDrawingPath;
		private int mcolPart2Name;
		private int mcolPart2PartTypeName;
		private int mcolPart2ModelDrawingGUID;
		private int mcolPart2FullModelDrawingPath;
		private int mcolPart1ObjectHandleHi;
		private int mcolPart1ObjectHandleLo;
		private int mcolPart2ObjectHandleHi;
		private int mcolPart2ObjectHandleLo;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;

		public override void	GetDataAdapter()
		{
			IDataParameter pRowVersion			= null;

			mDataAdapter					= Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText		= string.Empty;
			mBaseSelectArrayCommandText		= "GEN_spClashGetArray";	
			mBaseSelectAllCommandText		= string.Empty;
			mRetrieveDataAsArray			= true;
			mDataAdapter.InsertCommand		= mConnection.CreateCommand("GEN_spClashAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand		= mConnection.CreateCommand("GEN_spClashUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand		= mConnection.CreateCommand("GEN_spClashDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "ClashGUID";

			pRowVersion						= null;
			// TABLE PARAMETERS
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ClashGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ClashName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Part1GUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Part2GUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Volume_mm3");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StatusID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part1RevisionObjectTypeID").Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part2RevisionObjectTypeID").Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Part1ModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "Part2ModelDrawingGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part1ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part1ObjectHandleLo");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part2ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part2ObjectHandleLo");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part1ObjectClashSubTypeID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Part2ObjectClashSubTypeID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ClashGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ClashName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Part1GUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Part2GUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Volume_mm3");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StatusID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part1RevisionObjectTypeID").Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part2RevisionObjectTypeID").Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Part1ModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "Part2ModelDrawingGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part1ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part1ObjectHandleLo");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part2ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part2ObjectHandleLo");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part1ObjectClashSubTypeID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Part2ObjectClashSubTypeID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ClashGUID");

			mNameTableRecyclerAddCommandText	= "GEN_spClashNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText	= "GEN_spClashNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText	= "GEN_spClashNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText		= "GEN_spClashNameConventionJoinAdd";
			mNameTableTrackerDelCommandText		= "GEN_spClashNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText	= "";
			mNameTableTrackerFillFromItemGUIDsCommandText = "GEN_spClashNameConventionJoinGetAllFromClashes";
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";

			base.GetDataAdapter();

			Guid UserGUID;
			UserGUID = Connection.UserGUID;

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", UserGUID);
			pRowVersion						= Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			pRowVersion.Direction			= ParameterDirection.Output;

			UserGUID = Connection.UserGUID;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", UserGUID);
			
			UserGUID = Connection.UserGUID;
			
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", UserGUID);
			pRowVersion						= Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			pRowVersion.Direction			= ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}


		#region Generated Code

		#region Column Ordinals

		public override void GetOrdinals()
		{

			if ((mcolClashGUID = mDataSet.Tables[0].Columns.IndexOf("ClashGUID")) == -1)  { throw new Exception("Column ClashGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolClashGUID)) { mUpdatableColumnOrdinals.Add(mcolClashGUID); };
			mcolPrimaryKey = mcolClashGUID;

			if ((mcolClashName = mDataSet.Tables[0].Columns.IndexOf("ClashName")) == -1)  { throw new Exception("Column ClashName not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolClashName)) { mUpdatableColumnOrdinals.Add(mcolClashName); };

			if ((mcolPart1GUID = mDataSet.Tables[0].Columns.IndexOf("Part1GUID")) == -1)  { throw new Exception("Column Part1GUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1GUID)) { mUpdatableColumnOrdinals.Add(mcolPart1GUID); };

			if ((mcolPart2GUID = mDataSet.Tables[0].Columns.IndexOf("Part2GUID")) == -1)  { throw new Exception("Column Part2GUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2GUID)) { mUpdatableColumnOrdinals.Add(mcolPart2GUID); };

			if ((mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3")) == -1)  { throw new Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3)) { mUpdatableColumnOrdinals.Add(mcolVolume_mm3); };

			if ((mcolStatusID = mDataSet.Tables[0].Columns.IndexOf("StatusID")) == -1)  { throw new Exception("Column StatusID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStatusID)) { mUpdatableColumnOrdinals.Add(mcolStatusID); };

			if ((mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted")) == -1)  { throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) { mUpdatableColumnOrdinals.Add(mcolIsDeleted); };

			if ((mcolPart1RevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1RevisionObjectTypeID")) == -1)  { throw new Exception("Column Part1RevisionObjectTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1RevisionObjectTypeID)) { mUpdatableColumnOrdinals.Add(mcolPart1RevisionObjectTypeID); };

			if ((mcolPart2RevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("Part2RevisionObjectTypeID")) == -1)  { throw new Exception("Column Part2RevisionObjectTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2RevisionObjectTypeID)) { mUpdatableColumnOrdinals.Add(mcolPart2RevisionObjectTypeID); };

			if ((mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID")) == -1)  { throw new Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1ModelDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPart1ModelDrawingGUID); };

			if ((mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID")) == -1)  { throw new Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2ModelDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPart2ModelDrawingGUID); };

			if ((mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi")) == -1)  { throw new Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1ObjectHandleHi)) { mUpdatableColumnOrdinals.Add(mcolPart1ObjectHandleHi); };

			if ((mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo")) == -1)  { throw new Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1ObjectHandleLo)) { mUpdatableColumnOrdinals.Add(mcolPart1ObjectHandleLo); };

			if ((mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi")) == -1)  { throw new Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2ObjectHandleHi)) { mUpdatableColumnOrdinals.Add(mcolPart2ObjectHandleHi); };

			if ((mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo")) == -1)  { throw new Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2ObjectHandleLo)) { mUpdatableColumnOrdinals.Add(mcolPart2ObjectHandleLo); };

			if ((mcolPart1ObjectClashSubTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectClashSubTypeID")) == -1)  { throw new Exception("Column Part1ObjectClashSubTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart1ObjectClashSubTypeID)) { mUpdatableColumnOrdinals.Add(mcolPart1ObjectClashSubTypeID); };

			if ((mcolPart2ObjectClashSubTypeID = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectClashSubTypeID")) == -1)  { throw new Exception("Column Part2ObjectClashSubTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPart2ObjectClashSubTypeID)) { mUpdatableColumnOrdinals.Add(mcolPart2ObjectClashSubTypeID); };

			if ((mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm")) == -1)  { throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) { mUpdatableColumnOrdinals.Add(mcolLCG_mm); };

			if ((mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm")) == -1)  { throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) { mUpdatableColumnOrdinals.Add(mcolTCG_mm); };

			if ((mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm")) == -1)  { throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) { mUpdatableColumnOrdinals.Add(mcolVCG_mm); };

			if ((mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm")) == -1)  { throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm); };

			if ((mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm")) == -1)  { throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm); };

			if ((mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm")) == -1)  { throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm); };

			if ((mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm")) == -1)  { throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm); };

			if ((mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm")) == -1)  { throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm); };

			if ((mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm")) == -1)  { throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm); };

			mcolPart1ClashSourceTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1ClashSourceTypeID");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart1ClashSourceTypeID == -1))  { throw new Exception("Column Part1ClashSourceTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart1ClashSourceTypeID)) { mExtendedColumnOrdinals.Add(mcolPart1ClashSourceTypeID); };

			mcolPart2ClashSourceTypeID = mDataSet.Tables[0].Columns.IndexOf("Part2ClashSourceTypeID");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart2ClashSourceTypeID == -1))  { throw new Exception("Column Part2ClashSourceTypeID not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart2ClashSourceTypeID)) { mExtendedColumnOrdinals.Add(mcolPart2ClashSourceTypeID); };

			mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart1Name == -1))  { throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart1Name)) { mExtendedColumnOrdinals.Add(mcolPart1Name); };

			mcolPart1PartTypeName = mDataSet.Tables[0].Columns.IndexOf("Part1PartTypeName");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart1PartTypeName == -1))  { throw new Exception("Column Part1PartTypeName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart1PartTypeName)) { mExtendedColumnOrdinals.Add(mcolPart1PartTypeName); };

			mcolPart1FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart1FullModelDrawingPath == -1))  { throw new Exception("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart1FullModelDrawingPath)) { mExtendedColumnOrdinals.Add(mcolPart1FullModelDrawingPath); };

			mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart2Name == -1))  { throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart2Name)) { mExtendedColumnOrdinals.Add(mcolPart2Name); };

			mcolPart2PartTypeName = mDataSet.Tables[0].Columns.IndexOf("Part2PartTypeName");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart2PartTypeName == -1))  { throw new Exception("Column Part2PartTypeName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart2PartTypeName)) { mExtendedColumnOrdinals.Add(mcolPart2PartTypeName); };

			mcolPart2FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");
			if (((int)this.DataLevel >= (int)DataLevelEnum.Extended) && (mcolPart2FullModelDrawingPath == -1))  { throw new Exception("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPart2FullModelDrawingPath)) { mExtendedColumnOrdinals.Add(mcolPart2FullModelDrawingPath); };


			mGotOrdinals = true;
		
			IgnoreDeletedRowsInConflicts    = true;
		}

		#endregion

		#region Public Properties

		public virtual Guid ClashGUID
		{
			get			{
				Guid pReturnValue = (Guid)GetColumnValue(mcolClashGUID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolClashGUID, value);}
		}

		public virtual int colClashGUID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ClashGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolClashGUID; 
			}
		}


		public virtual string ClashName
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolClashName);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolClashName, value);}
		}

		public virtual int colClashName
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ClashName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolClashName; 
			}
		}

		public virtual Guid Part1GUID
		{
			get			{
				Guid pReturnValue = (Guid)GetColumnValue(mcolPart1GUID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1GUID, value);}
		}

		public virtual int colPart1GUID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1GUID; 
			}
		}

		public virtual Guid Part2GUID
		{
			get			{
				Guid pReturnValue = (Guid)GetColumnValue(mcolPart2GUID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2GUID, value);}
		}

		public virtual int colPart2GUID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2GUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2GUID; 
			}
		}

		public virtual double Volume
		{
			get			{
				if(Math.Pow(GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit],	3) == 0)  		throw new Exception("_mm3 Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],	3);
				GC.KeepAlive(this);
				return pReturnValue;
			}
			set			{ 
				if(Math.Pow(GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit],	3) == 0)  		throw new Exception("_mm3 Conversion factor not set.");
				SetColumnValue(
					mcolVolume_mm3,
					value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],	3), 
					new DataSetValueComparers.ColumnValueComparer(DataSetValueComparers.DoublesRoughlyEqual_SigFig6Static10));
				GC.KeepAlive(this);
			}
		}

		public virtual int colVolume
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolVolume_mm3; 
			}
		}

		public virtual GEN_ClashStatus StatusID
		{
			get			{
				GEN_ClashStatus pReturnValue = (GEN_ClashStatus)(byte)GetColumnValue(mcolStatusID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolStatusID, (byte)value);}
		}

		public virtual int colStatusID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column StatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolStatusID; 
			}
		}

		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get			{
				bool pReturnValue = (bool)GetColumnValue(mcolIsDeleted);
				return pReturnValue;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set			{ SetColumnValue(mcolIsDeleted, value);}
		}

		public virtual int colIsDeleted
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolIsDeleted; 
			}
		}

		public virtual GEN_RevisionObjectType Part1RevisionObjectTypeID
		{
			get			{
				GEN_RevisionObjectType pReturnValue = (GEN_RevisionObjectType)(int)GetColumnValue(mcolPart1RevisionObjectTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1RevisionObjectTypeID, (int)value);}
		}

		public virtual int colPart1RevisionObjectTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1RevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1RevisionObjectTypeID; 
			}
		}

		public virtual GEN_RevisionObjectType Part2RevisionObjectTypeID
		{
			get			{
				GEN_RevisionObjectType pReturnValue = (GEN_RevisionObjectType)(int)GetColumnValue(mcolPart2RevisionObjectTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2RevisionObjectTypeID, (int)value);}
		}

		public virtual int colPart2RevisionObjectTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2RevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2RevisionObjectTypeID; 
			}
		}

		public virtual GEN_ClashObjectClashSubType Part1ObjectClashSubTypeID
		{
			get			{
				GEN_ClashObjectClashSubType pReturnValue = (GEN_ClashObjectClashSubType)(byte)GetColumnValue(mcolPart1ObjectClashSubTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1ObjectClashSubTypeID, (byte)value);}
		}

		public virtual int colPart1ObjectClashSubTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1ObjectClashSubTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1ObjectClashSubTypeID; 
			}
		}

		public virtual GEN_ClashObjectClashSubType Part2ObjectClashSubTypeID
		{
			get			{
				GEN_ClashObjectClashSubType pReturnValue = (GEN_ClashObjectClashSubType)(byte)GetColumnValue(mcolPart2ObjectClashSubTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2ObjectClashSubTypeID, (byte)value);}
		}

		public virtual int colPart2ObjectClashSubTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2ObjectClashSubTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2ObjectClashSubTypeID; 
			}
		}

		public virtual GEN_ClashSourceType ePart1ClashSourceTypeID
		{
			get			{
				GEN_ClashSourceType pReturnValue = (GEN_ClashSourceType)(byte)GetColumnValue(mcolPart1ClashSourceTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1ClashSourceTypeID, (byte)value);}
		}

		public virtual int colePart1ClashSourceTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart1ClashSourceTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1ClashSourceTypeID; 
			}
		}

		public virtual GEN_ClashSourceType ePart2ClashSourceTypeID
		{
			get			{
				GEN_ClashSourceType pReturnValue = (GEN_ClashSourceType)(byte)GetColumnValue(mcolPart2ClashSourceTypeID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2ClashSourceTypeID, (byte)value);}
		}

		public virtual int colePart2ClashSourceTypeID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart2ClashSourceTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2ClashSourceTypeID; 
			}
		}

		public virtual string ePart1Name
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart1Name);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1Name, value);}
		}

		public virtual int colePart1Name
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1Name; 
			}
		}

		public virtual string ePart1PartTypeName
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart1PartTypeName);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1PartTypeName, value);}
		}

		public virtual int colePart1PartTypeName
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart1PartTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1PartTypeName; 
			}
		}

		public virtual Guid Part1ModelDrawingGUID
		{
			get			{
				Guid pReturnValue = (Guid)GetColumnValue(mcolPart1ModelDrawingGUID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1ModelDrawingGUID, value);}
		}

		public virtual int colPart1ModelDrawingGUID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1ModelDrawingGUID; 
			}
		}

		public virtual string ePart1FullModelDrawingPath
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart1FullModelDrawingPath);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1FullModelDrawingPath, value);}
		}

		public virtual int colePart1FullModelDrawingPath
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart1FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1FullModelDrawingPath; 
			}
		}

		public virtual string ePart2Name
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart2Name);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2Name, value);}
		}

		public virtual int colePart2Name
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2Name; 
			}
		}

		public virtual string ePart2PartTypeName
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart2PartTypeName);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2PartTypeName, value);}
		}

		public virtual int colePart2PartTypeName
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart2PartTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2PartTypeName; 
			}
		}

		public virtual Guid Part2ModelDrawingGUID
		{
			get			{
				Guid pReturnValue = (Guid)GetColumnValue(mcolPart2ModelDrawingGUID);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2ModelDrawingGUID, value);}
		}

		public virtual int colPart2ModelDrawingGUID
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2ModelDrawingGUID; 
			}
		}

		public virtual string ePart2FullModelDrawingPath
		{
			get			{
				string pReturnValue = (string)GetColumnValue(mcolPart2FullModelDrawingPath);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2FullModelDrawingPath, value);}
		}

		public virtual int colePart2FullModelDrawingPath
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ePart2FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2FullModelDrawingPath; 
			}
		}

		public virtual int Part1ObjectHandleHi
		{
			get			{
				int pReturnValue = (int)GetColumnValue(mcolPart1ObjectHandleHi);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1ObjectHandleHi, value);}
		}

		public virtual int colPart1ObjectHandleHi
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1ObjectHandleHi; 
			}
		}

		public virtual int Part1ObjectHandleLo
		{
			get			{
				int pReturnValue = (int)GetColumnValue(mcolPart1ObjectHandleLo);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart1ObjectHandleLo, value);}
		}

		public virtual int colPart1ObjectHandleLo
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart1ObjectHandleLo; 
			}
		}

		public virtual int Part2ObjectHandleHi
		{
			get			{
				int pReturnValue = (int)GetColumnValue(mcolPart2ObjectHandleHi);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2ObjectHandleHi, value);}
		}

		public virtual int colPart2ObjectHandleHi
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2ObjectHandleHi; 
			}
		}

		public virtual int Part2ObjectHandleLo
		{
			get			{
				int pReturnValue = (int)GetColumnValue(mcolPart2ObjectHandleLo);
				return pReturnValue;
			}

			set			{ SetColumnValue(mcolPart2ObjectHandleLo, value);}
		}

		public virtual int colPart2ObjectHandleLo
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column Part2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolPart2ObjectHandleLo; 
			}
		}

		public virtual double LCG
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colLCG
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolLCG_mm; 
			}
		}

		public virtual double TCG
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colTCG
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolTCG_mm; 
			}
		}

		public virtual double VCG
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colVCG
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolVCG_mm; 
			}
		}

		public virtual double ExtMinLong
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinLong
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMinLong_mm; 
			}
		}

		public virtual double ExtMinTrans
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinTrans
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMinTrans_mm; 
			}
		}

		public virtual double ExtMinVert
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinVert
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMinVert_mm; 
			}
		}

		public virtual double ExtMaxLong
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxLong
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMaxLong_mm; 
			}
		}

		public virtual double ExtMaxTrans
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxTrans
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMaxTrans_mm; 
			}
		}

		public virtual double ExtMaxVert
		{
			get			{
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				double pReturnValue = (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return pReturnValue;
			}
			set			{ 
				if(Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]		== 0)  		throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors	[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxVert
		{
			get			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); 
				return mcolExtMaxVert_mm; 
			}
		}

		/// <summary>
		/// COM exposable property for a point class containing members for the x, y and z coordinates.
		/// </summary>
		public virtual SCPoint3D CGPoint
		{
			get			
			{
				double xStat		= this.LCG;
				double yStat		= this.TCG;
				double zStat		= this.VCG;
				SCPoint3D point			= new SCPoint3D(xStat, yStat, zStat);
				GC.KeepAlive(this);
				
				return point;
			}
			set			
			{
				if( !(IsNull(this.colLCG) || IsNull(this.colTCG) || IsNull(this.colVCG)) &&
					DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit))
				{
				}
				else
				{
					this.LCG			= value.X;
					this.TCG			= value.Y;
					this.VCG			= value.Z;
				}
				GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM CGPointCOM
		{
			get			
			{
				ISCPoint3DCOM pReturnValue = new SCPoint3DCOM(this.CGPoint);
				return pReturnValue;
			}
			set
			{
				this.CGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// COM exposable property for a point class containing members for the x, y and z coordinates.
		/// </summary>
		public virtual SCPoint3D ExtMinPoint
		{
			get			
			{
				double xStat		= this.ExtMinLong;
				double yStat		= this.ExtMinTrans;
				double zStat		= this.ExtMinVert;
				SCPoint3D point			= new SCPoint3D(xStat, yStat, zStat);
				GC.KeepAlive(this);
				
				return point;
			}
			set			
			{
				this.ExtMinLong			= value.X;
				this.ExtMinTrans			= value.Y;
				this.ExtMinVert			= value.Z;
				GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get			
			{
				ISCPoint3DCOM pReturnValue = new SCPoint3DCOM(this.ExtMinPoint);
				return pReturnValue;
			}
			set
			{
				this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// COM exposable property for a point class containing members for the x, y and z coordinates.
		/// </summary>
		public virtual SCPoint3D ExtMaxPoint
		{
			get			
			{
				double xStat		= this.ExtMaxLong;
				double yStat		= this.ExtMaxTrans;
				double zStat		= this.ExtMaxVert;
				SCPoint3D point			= new SCPoint3D(xStat, yStat, zStat);
				GC.KeepAlive(this);
				
				return point;
			}
			set			
			{
				this.ExtMaxLong			= value.X;
				this.ExtMaxTrans			= value.Y;
				this.ExtMaxVert			= value.Z;
				GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get			
			{
				ISCPoint3DCOM pReturnValue = new SCPoint3DCOM(this.ExtMaxPoint);
				return pReturnValue;
			}
			set
			{
				this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		#endregion

		#region Public Fill Methods

		public virtual int FillFromModelDrawing( System.Guid ModelDrawingGUID)
		{

			this._SetSelectCommand( "GEN_spClashGetAllFromModelDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			
			int ret = this.Fill();
			GC.KeepAlive(this);
			return ret;
		}
		
		public override int FillFromNames( string[] strings,  int size)
		{
			return this.FillFromNames( (System.Collections.Generic.IEnumerable<string>)strings);
		}
		
		public override int FillFromNames( System.Collections.Generic.IEnumerable<string> strings)
		{
			_SetSelectCommand( "GEN_spClashGetAllFromClashNames");
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings",
			Utilities.arr_to_distinct_tvp<string>((System.Collections.Generic.IEnumerable<string>)strings));
			GC.KeepAlive(this);
			return this.Fill();
		}

		public override int FillFromName( string s)
		{
			string[] strings = null;
			strings = new string[1];
			strings[0] = s;

			int ret = this.FillFromNames( (System.Collections.Generic.IEnumerable<string>)strings);
			GC.KeepAlive(this);

			return ret;
		}

		public virtual int FillFromParts( SCClashingObjectList clashingObjectList)
		{

			this._SetSelectCommand( "GEN_spClashGetAllFromParts");
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "clashingObjects", clashingObjectList.ClashingObjectsDataTable);
			
			int ret = this.Fill();
			GC.KeepAlive(this);
			return ret;
		}
		
		public virtual int FillFromSingleParts( SCClashingObjectList clashingObjectList)
		{

			this._SetSelectCommand( "GEN_spClashGetAllFromSingleParts");
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "clashingObjects", clashingObjectList.ClashingObjectsDataTable);
			
			int ret = this.Fill();
			GC.KeepAlive(this);
			return ret;
		}

		#endregion

		#region Public Read Only View Methods

		public virtual IGEN_Clashes GetReadOnlyView()
		{ 
			return (IGEN_Clashes)_GetReadOnlyView();
		}
		#endregion

		#region ICOMDataSet Interface Methods

		/// <summary>
		/// Copy row from dataset
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Copy row from dataset
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copy row from dataset
		/// </summary>
		public virtual void CopyRowFromDS(GEN_Clashes ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copy row from dataset COM
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_Clashes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(GEN_Clashes ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		#endregion

		#region Constructors
		public GEN_Clashes() 
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
			mHasObjectVersion = true;
			
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The class name to display to the user.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string ret = "Clashes";
				return ret;
			}
		}

		public override string Name
		{get{ return this.ClashName;}
			set{ this.ClashName = value;}
		}

		public override int colName
		{get{ return this.colClashName;}
		}
		#endregion

		#region SetNameManager

		public override int FillAllWithGeneratedName()
		{
			_SetSelectCommand( "GEN_spClashGetAllWithGeneratedName");
			int ret;
			ret = Fill();
			return ret;
		}

		protected override void SetNameManager()
		{
			if(mNameManager == null) 
			{
				mNameManager = new GEN_ClashesNameManager(this);
			}
		}

		#endregion

		#endregion

	}
}
