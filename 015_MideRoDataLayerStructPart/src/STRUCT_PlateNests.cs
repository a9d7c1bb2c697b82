#pragma warning disable 1591

namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Data;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
	using MideRo.DataLayer;
	using MideRo.DataLayer.Gen;
	
	using MideRo.DataLayer.Struct;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Pen;
	using MideRo.DataLayer.PipePart;
	using MideRo.DataLayer.Nam;
	
	// Start of user usings


	// End of user usings
	
	[Guid("7FE31B98-D860-4D02-9F5E-0A520B024242")]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Dispatch)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class STRUCT_PlateNests : SCNameableDataSet, ISTRUCT_PlateNests
	{
		int mcolPlateNestGUID;
		int mcolPlateNestName;
		int mcolPlateNestDrawingGUID;
		int mcolPlateStockSizeItemRegionGUID;
		int mcolPlateNestFastTravelDistance_mm;
		int mcolPlateNestCuttingDistance_mm;
		int mcolPlateNestMarkingDistance_mm;
		int mcolPlateNestNumPierces;
		int mcolNCMachinePlateStockJoinGUID;
		int mcolPlateNestLikeMirrorGUID;
		int mcolBottomLeftCornerPointGUID;
		int mcolNestStatusID;
		int mcolIsDeleted;
		int mcolPlateNestRegionGUID;
		int mcolPlateNestDrawingFileName;
		int mcolPlateStockGUID;
		int mcolPlateStockName;
		int mcolPlateStockThickness_mm;
		int mcolPlateStockSizeLength_mm;
		int mcolPlateStockSizeWidth_mm;
		int mcolPlateStockSizeWeight_g;
		int mcolPlateStockSizeItemIdentifier;
		int mcolAreaAllParts_mm2;
		int mcolWeightAllParts_g;
		int mcolNestUtilization;
		int mcolNestStockUtilization;
		int mcolTimeEstimateInSeconds;
		int mcolCreateDate;
		int mcolCreateUser;
		int mcolIssueDate;
		int mcolIssueUser;
		int mcolCutDate;
		int mcolCutUser;
		int mcolNCCodeGenerateDate;
		int mcolNCCodeGenerateOperator;
		int mcolExportDate;
		int mcolExportUser;
		int mcolNCMachineGUID;
		int mcolNCMachineName;
		int mcolMarkFeedPerSecond_mm;
		int mcolFastFeedPerSecond_mm;
		int mcolCutFeedPerSecond_mm;
		int mcolFullMaterialGradeName;
		int mcolPlateStockSizeItemHeatNumber;
		int mcolRemnantName;
		int mcolScrapWeight_g;
		int mcolRemnantWeight_g;
		int mcolFinishesMarkface;
		int mcolFinishesFarface;
		int mcolCPCCageCode;
		int mcolCPCCatalogNumber;
		int mcolNestStockLength_mm;
		int mcolNestStockWidth_mm;
		int mcolNestStockArea_mm2;
		int mcolNestStockWeight_g;
		int mcolNestLength_mm;
		int mcolNestWidth_mm;
		int mcolNestArea_mm2;
		int mcolNestWeight_g;

		// Start of user variables

		// End of user variables
		
		public override void GetDataAdapter()
		{
			IDataParameter parmRowVersion = null;
	
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty, so rows are always loaded through the array path or a fill method's own
			// procedure.
			mBaseSelectArrayCommandText = "STRUCT_spPlateNestGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			
			// Insert, update and delete all go through stored procedures in the dbo schema, each
			// with its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlateNestAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlateNestUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlateNestDel", "dbo.", mDeleteCommandTimeout);
			

			// Must match the key column name returned by the procedures; GetOrdinals reads the
			// same column as the primary key.
			mPKColumnName = "PlateNestGUID";
		

			parmRowVersion = null;





			// These procedures keep the naming-convention joins for each nest in step with the
			// nest rows when nests are added, removed or renamed.
			mNameTableRecyclerAddCommandText = "STRUCT_spPlateNestNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spPlateNestNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spPlateNestNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "STRUCT_spPlateNestNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "STRUCT_spPlateNestNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spPlateNestNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spPlateNestNameConventionJoinGetAllFromPlateNests";
			
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";
			
			
			
			// Start of user code mDataAdapter Definition
						// End of user code
			
			base.GetDataAdapter();
			// Parameter names must match the stored procedure arguments by name, not by position.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlateNestName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockSizeItemRegionGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateNestFastTravelDistance_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateNestCuttingDistance_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateNestMarkingDistance_mm");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PlateNestNumPierces");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NCMachinePlateStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestLikeMirrorGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BottomLeftCornerPointGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateNestRegionGUID");
			// CreateDate and CreateUser are output-only on insert, so the server sets them and the
			// row takes whatever it returns.
			Utilities.AddParameterDate(mDataAdapter.InsertCommand, "CreateDate").Direction = ParameterDirection.Output;
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "CreateUser").Direction = ParameterDirection.Output;
			// Start of user code mInsertCommand Parameters
						// End of user code
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlateNestName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockSizeItemRegionGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateNestFastTravelDistance_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateNestCuttingDistance_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateNestMarkingDistance_mm");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PlateNestNumPierces");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NCMachinePlateStockJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestLikeMirrorGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BottomLeftCornerPointGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateNestRegionGUID");
			// NestStatusID is sent on update but not on insert, so a new nest gets its status from
			// the insert procedure; status changes happen only through updates.
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "NestStatusID");
			// Issue and cut dates and users are output-only, so the server stamps them; Issue, Cut
			// and their reverses get these values back through this update.
			Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "IssueDate").Direction = ParameterDirection.Output;
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "IssueUser").Direction = ParameterDirection.Output;
			Utilities.AddParameterDate(mDataAdapter.UpdateCommand, "CutDate").Direction = ParameterDirection.Output;
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CutUser").Direction = ParameterDirection.Output;
			// Start of user code mUpdateCommand Parameters
						// End of user code
			
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlateNestGUID");
			// Start of user code mDeleteCommand Parameters
						// End of user code
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion follows an optimistic concurrency pattern: insert returns the first
			// version, update sends the held version and gets back the new one, and delete sends
			// the held version for the procedure to check.
			Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion").Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion").Direction = ParameterDirection.InputOutput;
			parmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Start of user code Additional GetDataAdapter Code
						// End of user code

			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Maps each column name to its position in the first table after a fill. Base columns must
		/// always be present, extended ones only when DataLevel is 1 or more, and full ones only
		/// when it is 2 or more; below that level a missing column is allowed and its ordinal stays
		/// -1.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if(mcolPlateNestGUID == -1)
				throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name);
			
			// Updatable ordinals are columns the caller may change and the adapter writes back;
			// the Contains check keeps a repeat call from adding duplicates.
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestGUID);
			// The GUID column is also the primary key used to identify rows.
			mcolPrimaryKey = mcolPlateNestGUID;
			
			mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
			if(mcolPlateNestName == -1)
				throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestName))
				mUpdatableColumnOrdinals.Add(mcolPlateNestName);
			
			mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
			if(mcolPlateNestDrawingGUID == -1)
				throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID);
			
			mcolPlateStockSizeItemRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemRegionGUID");
			if(mcolPlateStockSizeItemRegionGUID == -1)
				throw new Exception("Column PlateStockSizeItemRegionGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemRegionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemRegionGUID);
			
			mcolPlateNestFastTravelDistance_mm = mDataSet.Tables[0].Columns.IndexOf("PlateNestFastTravelDistance_mm");
			if(mcolPlateNestFastTravelDistance_mm == -1)
				throw new Exception("Column PlateNestFastTravelDistance_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestFastTravelDistance_mm))
				mUpdatableColumnOrdinals.Add(mcolPlateNestFastTravelDistance_mm);
			
			mcolPlateNestCuttingDistance_mm = mDataSet.Tables[0].Columns.IndexOf("PlateNestCuttingDistance_mm");
			if(mcolPlateNestCuttingDistance_mm == -1)
				throw new Exception("Column PlateNestCuttingDistance_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestCuttingDistance_mm))
				mUpdatableColumnOrdinals.Add(mcolPlateNestCuttingDistance_mm);
			
			mcolPlateNestMarkingDistance_mm = mDataSet.Tables[0].Columns.IndexOf("PlateNestMarkingDistance_mm");
			if(mcolPlateNestMarkingDistance_mm == -1)
				throw new Exception("Column PlateNestMarkingDistance_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestMarkingDistance_mm))
				mUpdatableColumnOrdinals.Add(mcolPlateNestMarkingDistance_mm);
			
			mcolPlateNestNumPierces = mDataSet.Tables[0].Columns.IndexOf("PlateNestNumPierces");
			if(mcolPlateNestNumPierces == -1)
				throw new Exception("Column PlateNestNumPierces not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestNumPierces))
				mUpdatableColumnOrdinals.Add(mcolPlateNestNumPierces);
			
			mcolNCMachinePlateStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("NCMachinePlateStockJoinGUID");
			if(mcolNCMachinePlateStockJoinGUID == -1)
				throw new Exception("Column NCMachinePlateStockJoinGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolNCMachinePlateStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolNCMachinePlateStockJoinGUID);
			
			mcolPlateNestLikeMirrorGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestLikeMirrorGUID");
			if(mcolPlateNestLikeMirrorGUID == -1)
				throw new Exception("Column PlateNestLikeMirrorGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestLikeMirrorGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestLikeMirrorGUID);
			
			mcolBottomLeftCornerPointGUID = mDataSet.Tables[0].Columns.IndexOf("BottomLeftCornerPointGUID");
			if(mcolBottomLeftCornerPointGUID == -1)
				throw new Exception("Column BottomLeftCornerPointGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolBottomLeftCornerPointGUID))
				mUpdatableColumnOrdinals.Add(mcolBottomLeftCornerPointGUID);
			
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if(mcolIsDeleted == -1)
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);
			
			mcolPlateNestRegionGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestRegionGUID");
			if(mcolPlateNestRegionGUID == -1)
				throw new Exception("Column PlateNestRegionGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolPlateNestRegionGUID))
				mUpdatableColumnOrdinals.Add(mcolPlateNestRegionGUID);
			
			mcolNestStatusID = mDataSet.Tables[0].Columns.IndexOf("NestStatusID");
			if(mcolNestStatusID == -1)
				throw new Exception("Column NestStatusID not being returned to dataset " + this.GetType().Name);
			
			if(!mUpdatableColumnOrdinals.Contains(mcolNestStatusID))
				mUpdatableColumnOrdinals.Add(mcolNestStatusID);
			
			// Audit columns go into the read-only list because the server sets them through the
			// output parameters.
			mcolCreateDate = mDataSet.Tables[0].Columns.IndexOf("CreateDate");
			if(mcolCreateDate == -1)
				throw new Exception("Column CreateDate not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolCreateDate))
				mReadOnlyColumnOrdinals.Add(mcolCreateDate);
			
			mcolCreateUser = mDataSet.Tables[0].Columns.IndexOf("CreateUser");
			if(mcolCreateUser == -1)
				throw new Exception("Column CreateUser not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolCreateUser))
				mReadOnlyColumnOrdinals.Add(mcolCreateUser);
			
			mcolIssueDate = mDataSet.Tables[0].Columns.IndexOf("IssueDate");
			if(mcolIssueDate == -1)
				throw new Exception("Column IssueDate not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolIssueDate))
				mReadOnlyColumnOrdinals.Add(mcolIssueDate);
			
			mcolIssueUser = mDataSet.Tables[0].Columns.IndexOf("IssueUser");
			if(mcolIssueUser == -1)
				throw new Exception("Column IssueUser not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolIssueUser))
				mReadOnlyColumnOrdinals.Add(mcolIssueUser);
			
			mcolCutDate = mDataSet.Tables[0].Columns.IndexOf("CutDate");
			if(mcolCutDate == -1)
				throw new Exception("Column CutDate not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolCutDate))
				mReadOnlyColumnOrdinals.Add(mcolCutDate);
			
			mcolCutUser = mDataSet.Tables[0].Columns.IndexOf("CutUser");
			if(mcolCutUser == -1)
				throw new Exception("Column CutUser not being returned to dataset " + this.GetType().Name);
			
			if(!mReadOnlyColumnOrdinals.Contains(mcolCutUser))
				mReadOnlyColumnOrdinals.Add(mcolCutUser);
			
			// From here the columns are joined extras: a missing one throws only when DataLevel
			// asks for that tier.
			mcolPlateNestDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileName");
			if((int)DataLevel >= 1 && mcolPlateNestDrawingFileName == -1)
				throw new Exception("Column PlateNestDrawingFileName not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileName))
				mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileName);
			
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if((int)DataLevel >= 1 && mcolPlateStockGUID == -1)
				throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockGUID))
				mExtendedColumnOrdinals.Add(mcolPlateStockGUID);
			
			mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
			if((int)DataLevel >= 1 && mcolPlateStockName == -1)
				throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockName))
				mExtendedColumnOrdinals.Add(mcolPlateStockName);
			
			mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm");
			if((int)DataLevel >= 1 && mcolPlateStockThickness_mm == -1)
				throw new Exception("Column PlateStockThickness_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockThickness_mm))
				mExtendedColumnOrdinals.Add(mcolPlateStockThickness_mm);
			
			mcolPlateStockSizeLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeLength_mm");
			if((int)DataLevel >= 1 && mcolPlateStockSizeLength_mm == -1)
				throw new Exception("Column PlateStockSizeLength_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeLength_mm))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeLength_mm);
			
			mcolPlateStockSizeWidth_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeWidth_mm");
			if((int)DataLevel >= 1 && mcolPlateStockSizeWidth_mm == -1)
				throw new Exception("Column PlateStockSizeWidth_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeWidth_mm))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeWidth_mm);
			
			mcolPlateStockSizeWeight_g = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeWeight_g");
			if((int)DataLevel >= 1 && mcolPlateStockSizeWeight_g == -1)
				throw new Exception("Column PlateStockSizeWeight_g not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeWeight_g))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeWeight_g);
			
			mcolPlateStockSizeItemIdentifier = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemIdentifier");
			if((int)DataLevel >= 1 && mcolPlateStockSizeItemIdentifier == -1)
				throw new Exception("Column PlateStockSizeItemIdentifier not being returned to dataset " + this.GetType().Name);
			
			if(!mExtendedColumnOrdinals.Contains(mcolPlateStockSizeItemIdentifier))
				mExtendedColumnOrdinals.Add(mcolPlateStockSizeItemIdentifier);
			
			// Full-tier columns are required only when DataLevel is 2 or more.
			mcolAreaAllParts_mm2 = mDataSet.Tables[0].Columns.IndexOf("AreaAllParts_mm2");
			if((int)DataLevel >= 2 && mcolAreaAllParts_mm2 == -1)
				throw new Exception("Column AreaAllParts_mm2 not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolAreaAllParts_mm2))
				mFullColumnOrdinals.Add(mcolAreaAllParts_mm2);
			
			mcolWeightAllParts_g = mDataSet.Tables[0].Columns.IndexOf("WeightAllParts_g");
			if((int)DataLevel >= 2 && mcolWeightAllParts_g == -1)
				throw new Exception("Column WeightAllParts_g not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolWeightAllParts_g))
				mFullColumnOrdinals.Add(mcolWeightAllParts_g);
			
			mcolNestUtilization = mDataSet.Tables[0].Columns.IndexOf("NestUtilization");
			if((int)DataLevel >= 2 && mcolNestUtilization == -1)
				throw new Exception("Column NestUtilization not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestUtilization))
				mFullColumnOrdinals.Add(mcolNestUtilization);
			
			mcolNestStockUtilization = mDataSet.Tables[0].Columns.IndexOf("NestStockUtilization");
			if((int)DataLevel >= 2 && mcolNestStockUtilization == -1)
				throw new Exception("Column NestStockUtilization not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestStockUtilization))
				mFullColumnOrdinals.Add(mcolNestStockUtilization);
			
			mcolTimeEstimateInSeconds = mDataSet.Tables[0].Columns.IndexOf("TimeEstimateInSeconds");
			if((int)DataLevel >= 2 && mcolTimeEstimateInSeconds == -1)
				throw new Exception("Column TimeEstimateInSeconds not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolTimeEstimateInSeconds))
				mFullColumnOrdinals.Add(mcolTimeEstimateInSeconds);
			
			mcolNCCodeGenerateDate = mDataSet.Tables[0].Columns.IndexOf("NCCodeGenerateDate");
			if((int)DataLevel >= 2 && mcolNCCodeGenerateDate == -1)
				throw new Exception("Column NCCodeGenerateDate not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNCCodeGenerateDate))
				mFullColumnOrdinals.Add(mcolNCCodeGenerateDate);
			
			mcolNCCodeGenerateOperator = mDataSet.Tables[0].Columns.IndexOf("NCCodeGenerateOperator");
			if((int)DataLevel >= 2 && mcolNCCodeGenerateOperator == -1)
				throw new Exception("Column NCCodeGenerateOperator not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNCCodeGenerateOperator))
				mFullColumnOrdinals.Add(mcolNCCodeGenerateOperator);
			
			mcolExportDate = mDataSet.Tables[0].Columns.IndexOf("ExportDate");
			if((int)DataLevel >= 2 && mcolExportDate == -1)
				throw new Exception("Column ExportDate not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolExportDate))
				mFullColumnOrdinals.Add(mcolExportDate);
			
			mcolExportUser = mDataSet.Tables[0].Columns.IndexOf("ExportUser");
			if((int)DataLevel >= 2 && mcolExportUser == -1)
				throw new Exception("Column ExportUser not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolExportUser))
				mFullColumnOrdinals.Add(mcolExportUser);
			
			mcolNCMachineGUID = mDataSet.Tables[0].Columns.IndexOf("NCMachineGUID");
			if((int)DataLevel >= 2 && mcolNCMachineGUID == -1)
				throw new Exception("Column NCMachineGUID not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNCMachineGUID))
				mFullColumnOrdinals.Add(mcolNCMachineGUID);
			
			mcolNCMachineName = mDataSet.Tables[0].Columns.IndexOf("NCMachineName");
			if((int)DataLevel >= 2 && mcolNCMachineName == -1)
				throw new Exception("Column NCMachineName not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNCMachineName))
				mFullColumnOrdinals.Add(mcolNCMachineName);
			
			mcolMarkFeedPerSecond_mm = mDataSet.Tables[0].Columns.IndexOf("MarkFeedPerSecond_mm");
			if((int)DataLevel >= 2 && mcolMarkFeedPerSecond_mm == -1)
				throw new Exception("Column MarkFeedPerSecond_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolMarkFeedPerSecond_mm))
				mFullColumnOrdinals.Add(mcolMarkFeedPerSecond_mm);
			
			mcolFastFeedPerSecond_mm = mDataSet.Tables[0].Columns.IndexOf("FastFeedPerSecond_mm");
			if((int)DataLevel >= 2 && mcolFastFeedPerSecond_mm == -1)
				throw new Exception("Column FastFeedPerSecond_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolFastFeedPerSecond_mm))
				mFullColumnOrdinals.Add(mcolFastFeedPerSecond_mm);
			
			mcolCutFeedPerSecond_mm = mDataSet.Tables[0].Columns.IndexOf("CutFeedPerSecond_mm");
			if((int)DataLevel >= 2 && mcolCutFeedPerSecond_mm == -1)
				throw new Exception("Column CutFeedPerSecond_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolCutFeedPerSecond_mm))
				mFullColumnOrdinals.Add(mcolCutFeedPerSecond_mm);
			
			mcolFullMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName");
			if((int)DataLevel >= 2 && mcolFullMaterialGradeName == -1)
				throw new Exception("Column FullMaterialGradeName not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolFullMaterialGradeName))
				mFullColumnOrdinals.Add(mcolFullMaterialGradeName);
			
			mcolPlateStockSizeItemHeatNumber = mDataSet.Tables[0].Columns.IndexOf("PlateStockSizeItemHeatNumber");
			if((int)DataLevel >= 2 && mcolPlateStockSizeItemHeatNumber == -1)
				throw new Exception("Column PlateStockSizeItemHeatNumber not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolPlateStockSizeItemHeatNumber))
				mFullColumnOrdinals.Add(mcolPlateStockSizeItemHeatNumber);
			
			mcolRemnantName = mDataSet.Tables[0].Columns.IndexOf("RemnantName");
			if((int)DataLevel >= 2 && mcolRemnantName == -1)
				throw new Exception("Column RemnantName not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolRemnantName))
				mFullColumnOrdinals.Add(mcolRemnantName);
			
			mcolScrapWeight_g = mDataSet.Tables[0].Columns.IndexOf("ScrapWeight_g");
			if((int)DataLevel >= 2 && mcolScrapWeight_g == -1)
				throw new Exception("Column ScrapWeight_g not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolScrapWeight_g))
				mFullColumnOrdinals.Add(mcolScrapWeight_g);
			
			mcolRemnantWeight_g = mDataSet.Tables[0].Columns.IndexOf("RemnantWeight_g");
			if((int)DataLevel >= 2 && mcolRemnantWeight_g == -1)
				throw new Exception("Column RemnantWeight_g not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolRemnantWeight_g))
				mFullColumnOrdinals.Add(mcolRemnantWeight_g);
			
			mcolFinishesMarkface = mDataSet.Tables[0].Columns.IndexOf("FinishesMarkface");
			if((int)DataLevel >= 2 && mcolFinishesMarkface == -1)
				throw new Exception("Column FinishesMarkface not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolFinishesMarkface))
				mFullColumnOrdinals.Add(mcolFinishesMarkface);
			
			mcolFinishesFarface = mDataSet.Tables[0].Columns.IndexOf("FinishesFarface");
			if((int)DataLevel >= 2 && mcolFinishesFarface == -1)
				throw new Exception("Column FinishesFarface not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolFinishesFarface))
				mFullColumnOrdinals.Add(mcolFinishesFarface);
			
			mcolCPCCageCode = mDataSet.Tables[0].Columns.IndexOf("CPCCageCode");
			if(!mFullColumnOrdinals.Contains(mcolCPCCageCode))
				mFullColumnOrdinals.Add(mcolCPCCageCode);
			
			mcolCPCCatalogNumber = mDataSet.Tables[0].Columns.IndexOf("CPCCatalogNumber");
			if(!mFullColumnOrdinals.Contains(mcolCPCCatalogNumber))
				mFullColumnOrdinals.Add(mcolCPCCatalogNumber);
			
			mcolNestStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("NestStockLength_mm");
			if((int)DataLevel >= 2 && mcolNestStockLength_mm == -1)
				throw new Exception("Column NestStockLength_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestStockLength_mm))
				mFullColumnOrdinals.Add(mcolNestStockLength_mm);
			
			mcolNestStockWidth_mm = mDataSet.Tables[0].Columns.IndexOf("NestStockWidth_mm");
			if((int)DataLevel >= 2 && mcolNestStockWidth_mm == -1)
				throw new Exception("Column NestStockWidth_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestStockWidth_mm))
				mFullColumnOrdinals.Add(mcolNestStockWidth_mm);
			
			mcolNestStockArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("NestStockArea_mm2");
			if((int)DataLevel >= 2 && mcolNestStockArea_mm2 == -1)
				throw new Exception("Column NestStockArea_mm2 not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestStockArea_mm2))
				mFullColumnOrdinals.Add(mcolNestStockArea_mm2);
			
			mcolNestStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("NestStockWeight_g");
			if((int)DataLevel >= 2 && mcolNestStockWeight_g == -1)
				throw new Exception("Column NestStockWeight_g not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestStockWeight_g))
				mFullColumnOrdinals.Add(mcolNestStockWeight_g);
			
			mcolNestLength_mm = mDataSet.Tables[0].Columns.IndexOf("NestLength_mm");
			if((int)DataLevel >= 2 && mcolNestLength_mm == -1)
				throw new Exception("Column NestLength_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestLength_mm))
				mFullColumnOrdinals.Add(mcolNestLength_mm);
			
			mcolNestWidth_mm = mDataSet.Tables[0].Columns.IndexOf("NestWidth_mm");
			if((int)DataLevel >= 2 && mcolNestWidth_mm == -1)
				throw new Exception("Column NestWidth_mm not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestWidth_mm))
				mFullColumnOrdinals.Add(mcolNestWidth_mm);
			
			mcolNestArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("NestArea_mm2");
			if((int)DataLevel >= 2 && mcolNestArea_mm2 == -1)
				throw new Exception("Column NestArea_mm2 not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestArea_mm2))
				mFullColumnOrdinals.Add(mcolNestArea_mm2);
			
			mcolNestWeight_g = mDataSet.Tables[0].Columns.IndexOf("NestWeight_g");
			if((int)DataLevel >= 2 && mcolNestWeight_g == -1)
				throw new Exception("Column NestWeight_g not being returned to dataset " + this.GetType().Name);
			
			if(!mFullColumnOrdinals.Contains(mcolNestWeight_g))
				mFullColumnOrdinals.Add(mcolNestWeight_g);
			
			// Start of user code Additional GetOrdinals Code
			// End of user code
			
			mGotOrdinals = true;
		}
		
		// Start of user code Additional PostGetOrdinals Code
		// End of user code
		
		public virtual ISTRUCT_PlateNests GetReadOnlyView ()
		{
			// The base view is cast back to this class so callers keep the typed nest members.
			ISTRUCT_PlateNests retVal = (STRUCT_PlateNests) _GetReadOnlyView();
			
			// Start of user code GetReadOnlyView Members
			// End of user code
			return retVal;
		}
		/// <summary>
		/// The typed overloads only forward to the ISCDataSet version; NewPK is passed as given.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
			// Start of user code CopyRowFromDS Post CopyRow
			
			// End of user code
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet) ds);
			// Start of user code CopyRowFromDSCOM Post CopyRow
			
			// End of user code
		}
		
		public virtual void CopyRowFromDS(STRUCT_PlateNests ds)
		{
			CopyRowFromDS((ISCDataSet) ds);
			// Start of user code CopyRowFromDS Post CopyRow
			
			// End of user code
		}
		
		public virtual void CopyRowFromDSCOM(STRUCT_PlateNests ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet) ds, NewPK);
			// Start of user code CopyRowFromDSCOM Post CopyRow
			
			// End of user code
		}
		
		/// <summary>
		/// Only the inner DataSet is merged; the method decides how changed rows are refreshed.
		/// </summary>
		public virtual void MergeDataset(STRUCT_PlateNests ds, RefreshMethod method)
		{
			MergeDataset(ds.DataSet, method);
			
			// Start of user code MergeDataset Members
			// End of user code
			
			GC.KeepAlive(this);
		}
		
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
			// Start of user code addNameRelated Table STRUCT.PlateNests
			// End of user code
		}
		
		
		/// <summary>
		/// A single update pass is enough here because nothing waits on a second pass.
		/// </summary>
		public STRUCT_PlateNests() : base()
		{
			mMaximumDataLevel = DataLevelEnum.Full;
			mUpdatePass = UpdatePassEnum.SinglePass;
			
			// The select timeout is raised to 1080, far above the other command settings, because
			// the nest selects join many tables.
			mSelectCommandTimeout = 1080;
			
			
			// Start of user code Constructor
			// End of user code
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// Start of user code UserFriendlyClassName Get
				return "Plate Nests";
				// End of user code
			}
		}
		
		/// <summary>
		/// The nameable base works through Name and colName, which here map straight onto
		/// PlateNestName.
		/// </summary>
		public override string Name
		{
			get
			{
				// Start of user code Name Get
				return PlateNestName;
				// End of user code
			}
			set
			{
				// Start of user code Name Set
				PlateNestName = value;
				// End of user code
			}
		}
		
		public override int colName
		{
			get
			{
				// Start of user code colName Get
				return colPlateNestName;
				// End of user code
			}
		}
		
		public virtual global::System.Guid PlateNestGUID
		{
			get
			{
				// Start of user code PlateNestGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateNestGUID);
			}
			set
			{
				// Start of user code PlateNestGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateNestGUID, value);
				// Start of user code PlateNestGUID Set
				// End of user code
			}
		}
	
		/// <summary>
		/// Column ordinals exist only after GetOrdinals runs during a fill; reading one earlier
		/// throws instead of returning a wrong index.
		/// </summary>
		public virtual int colPlateNestGUID
		{
			get
			{
				// Start of user code colPlateNestGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				// KeepAlive keeps this object reachable until this point, so a COM caller cannot
				// lose it in the middle of the call.
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestGUID;
			}
		}
		
		public virtual string PlateNestName
		{
			get
			{
				// Start of user code PlateNestName Get
				// End of user code
				return (string) GetColumnValue(mcolPlateNestName);
			}
			set
			{
				// Start of user code PlateNestName PreSet
				// End of user code
				SetColumnValue(mcolPlateNestName, value);
				// Start of user code PlateNestName Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestName
		{
			get
			{
				// Start of user code colPlateNestName Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestName;
			}
		}
		
		[ForeignKey(typeof(DWG_PlateNestDrawings))]
		public virtual global::System.Guid PlateNestDrawingGUID
		{
			get
			{
				// Start of user code PlateNestDrawingGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateNestDrawingGUID);
			}
			set
			{
				// Start of user code PlateNestDrawingGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateNestDrawingGUID, value);
				// Start of user code PlateNestDrawingGUID Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestDrawingGUID
		{
			get
			{
				// Start of user code colPlateNestDrawingGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestDrawingGUID;
			}
		}
		
		[ForeignKey(typeof(STRUCT_PlateStockSizeItemRegions))]
		public virtual global::System.Guid PlateStockSizeItemRegionGUID
		{
			get
			{
				// Start of user code PlateStockSizeItemRegionGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateStockSizeItemRegionGUID);
			}
			set
			{
				// Start of user code PlateStockSizeItemRegionGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateStockSizeItemRegionGUID, value);
				// Start of user code PlateStockSizeItemRegionGUID Set
				// End of user code
			}
		}
	
		public virtual int colPlateStockSizeItemRegionGUID
		{
			get
			{
				// Start of user code colPlateStockSizeItemRegionGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateStockSizeItemRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeItemRegionGUID;
			}
		}
		
		/// <summary>
		/// Lengths are stored in millimetres; the getter multiplies by the factor for the current
		/// length unit. For example, 2500 mm with a factor of 0.001 reads as 2.5.
		/// </summary>
		public virtual double PlateNestFastTravelDistance
		{
			get
			{
				// Start of user code PlateNestFastTravelDistance Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					// A factor of zero would make every read return 0 and every write divide by
					// zero, so both directions reject it.
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateNestFastTravelDistance_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code PlateNestFastTravelDistance PreRet
				// End of user code
				return retVal;
			}
			// The setter divides by the same factor, so a value written in the current unit and
			// read back is unchanged apart from rounding. For example, 2.5 / 0.001 stores 2500 mm.
			set
			{
				// Start of user code PlateNestFastTravelDistance PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateNestFastTravelDistance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code PlateNestFastTravelDistance Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestFastTravelDistance
		{
			get
			{
				// Start of user code colPlateNestFastTravelDistance Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestFastTravelDistance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestFastTravelDistance_mm;
			}
		}
		
		public virtual double PlateNestCuttingDistance
		{
			get
			{
				// Start of user code PlateNestCuttingDistance Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateNestCuttingDistance_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code PlateNestCuttingDistance PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code PlateNestCuttingDistance PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateNestCuttingDistance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code PlateNestCuttingDistance Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestCuttingDistance
		{
			get
			{
				// Start of user code colPlateNestCuttingDistance Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestCuttingDistance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestCuttingDistance_mm;
			}
		}
		
		public virtual double PlateNestMarkingDistance
		{
			get
			{
				// Start of user code PlateNestMarkingDistance Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateNestMarkingDistance_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code PlateNestMarkingDistance PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code PlateNestMarkingDistance PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateNestMarkingDistance_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code PlateNestMarkingDistance Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestMarkingDistance
		{
			get
			{
				// Start of user code colPlateNestMarkingDistance Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestMarkingDistance not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestMarkingDistance_mm;
			}
		}
		
		/// <summary>
		/// The pierce count is a plain count with no unit conversion.
		/// </summary>
		public virtual int PlateNestNumPierces
		{
			get
			{
				// Start of user code PlateNestNumPierces Get
				// End of user code
				return (int) GetColumnValue(mcolPlateNestNumPierces);
			}
			set
			{
				// Start of user code PlateNestNumPierces PreSet
				// End of user code
				SetColumnValue(mcolPlateNestNumPierces, value);
				// Start of user code PlateNestNumPierces Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestNumPierces
		{
			get
			{
				// Start of user code colPlateNestNumPierces Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestNumPierces not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestNumPierces;
			}
		}
		
		[ForeignKey(typeof(STRUCT_NCMachinePlateStockJoins))]
		public virtual global::System.Guid NCMachinePlateStockJoinGUID
		{
			get
			{
				// Start of user code NCMachinePlateStockJoinGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolNCMachinePlateStockJoinGUID);
			}
			set
			{
				// Start of user code NCMachinePlateStockJoinGUID PreSet
				// End of user code
				SetColumnValue(mcolNCMachinePlateStockJoinGUID, value);
				// Start of user code NCMachinePlateStockJoinGUID Set
				// End of user code
			}
		}
	
		public virtual int colNCMachinePlateStockJoinGUID
		{
			get
			{
				// Start of user code colNCMachinePlateStockJoinGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column NCMachinePlateStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNCMachinePlateStockJoinGUID;
			}
		}
		
		/// <summary>
		/// A nest can point at another nest row in the same table as its like or mirror.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateNests))]
		public virtual global::System.Guid PlateNestLikeMirrorGUID
		{
			get
			{
				// Start of user code PlateNestLikeMirrorGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateNestLikeMirrorGUID);
			}
			set
			{
				// Start of user code PlateNestLikeMirrorGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateNestLikeMirrorGUID, value);
				// Start of user code PlateNestLikeMirrorGUID Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestLikeMirrorGUID
		{
			get
			{
				// Start of user code colPlateNestLikeMirrorGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestLikeMirrorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestLikeMirrorGUID;
			}
		}
		
		[ForeignKey(typeof(GEOM_3DPoints))]
		public virtual global::System.Guid BottomLeftCornerPointGUID
		{
			get
			{
				// Start of user code BottomLeftCornerPointGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolBottomLeftCornerPointGUID);
			}
			set
			{
				// Start of user code BottomLeftCornerPointGUID PreSet
				// End of user code
				SetColumnValue(mcolBottomLeftCornerPointGUID, value);
				// Start of user code BottomLeftCornerPointGUID Set
				// End of user code
			}
		}
	
		public virtual int colBottomLeftCornerPointGUID
		{
			get
			{
				// Start of user code colBottomLeftCornerPointGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column BottomLeftCornerPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolBottomLeftCornerPointGUID;
			}
		}
		
		/// <summary>
		/// The status is stored as an int and cast to and from the enum; an int with no matching
		/// member still casts without error.
		/// </summary>
		public virtual STRUCT_PlateNestStatus NestStatusID
		{
			get
			{
				// Start of user code NestStatusID Get
				// End of user code
				return (STRUCT_PlateNestStatus)(int) GetColumnValue(mcolNestStatusID);
			}
			set
			{
				// Start of user code NestStatusID PreSet
				// End of user code
				SetColumnValue(mcolNestStatusID, (int) value);
				// Start of user code NestStatusID Set
				// End of user code
			}
		}
	
		public virtual int colNestStatusID
		{
			get
			{
				// Start of user code colNestStatusID Get
				if(!mGotOrdinals)
					throw new Exception("Column NestStatusID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStatusID;
			}
		}
		
		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Start of user code IsDeleted Get
				// End of user code
				return (bool) GetColumnValue(mcolIsDeleted);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				// Start of user code IsDeleted PreSet
				// End of user code
				SetColumnValue(mcolIsDeleted, value);
				// Start of user code IsDeleted Set
				// End of user code
			}
		}
	
		public virtual int colIsDeleted
		{
			get
			{
				// Start of user code colIsDeleted Get
				if(!mGotOrdinals)
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolIsDeleted;
			}
		}
		
		[ForeignKey(typeof(GEOM_2DRegions))]
		public virtual global::System.Guid PlateNestRegionGUID
		{
			get
			{
				// Start of user code PlateNestRegionGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateNestRegionGUID);
			}
			set
			{
				// Start of user code PlateNestRegionGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateNestRegionGUID, value);
				// Start of user code PlateNestRegionGUID Set
				// End of user code
			}
		}
	
		public virtual int colPlateNestRegionGUID
		{
			get
			{
				// Start of user code colPlateNestRegionGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column PlateNestRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestRegionGUID;
			}
		}
		
		/// <summary>
		/// Members with an e prefix are extended-tier columns; their ordinal is -1 when the fill
		/// level did not bring them back.
		/// </summary>
		public virtual global::System.String ePlateNestDrawingFileName
		{
			get
			{
				// Start of user code ePlateNestDrawingFileName Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolPlateNestDrawingFileName);
			}
			set
			{
				// Start of user code ePlateNestDrawingFileName PreSet
				// End of user code
				SetColumnValue(mcolPlateNestDrawingFileName, value);
				// Start of user code ePlateNestDrawingFileName Set
				// End of user code
			}
		}
	
		public virtual int colePlateNestDrawingFileName
		{
			get
			{
				// Start of user code colePlateNestDrawingFileName Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateNestDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateNestDrawingFileName;
			}
		}
		
		public virtual global::System.Guid ePlateStockGUID
		{
			get
			{
				// Start of user code ePlateStockGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolPlateStockGUID);
			}
			set
			{
				// Start of user code ePlateStockGUID PreSet
				// End of user code
				SetColumnValue(mcolPlateStockGUID, value);
				// Start of user code ePlateStockGUID Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockGUID
		{
			get
			{
				// Start of user code colePlateStockGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockGUID;
			}
		}
		
		public virtual global::System.String ePlateStockName
		{
			get
			{
				// Start of user code ePlateStockName Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolPlateStockName);
			}
			set
			{
				// Start of user code ePlateStockName PreSet
				// End of user code
				SetColumnValue(mcolPlateStockName, value);
				// Start of user code ePlateStockName Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockName
		{
			get
			{
				// Start of user code colePlateStockName Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockName;
			}
		}
		
		public virtual double ePlateStockThickness
		{
			get
			{
				// Start of user code ePlateStockThickness Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateStockThickness_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code ePlateStockThickness PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code ePlateStockThickness PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code ePlateStockThickness Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockThickness
		{
			get
			{
				// Start of user code colePlateStockThickness Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockThickness_mm;
			}
		}
		
		public virtual double ePlateStockSizeLength
		{
			get
			{
				// Start of user code ePlateStockSizeLength Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateStockSizeLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code ePlateStockSizeLength PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code ePlateStockSizeLength PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateStockSizeLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code ePlateStockSizeLength Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockSizeLength
		{
			get
			{
				// Start of user code colePlateStockSizeLength Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeLength_mm;
			}
		}
		
		public virtual double ePlateStockSizeWidth
		{
			get
			{
				// Start of user code ePlateStockSizeWidth Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateStockSizeWidth_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code ePlateStockSizeWidth PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code ePlateStockSizeWidth PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateStockSizeWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code ePlateStockSizeWidth Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockSizeWidth
		{
			get
			{
				// Start of user code colePlateStockSizeWidth Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeWidth_mm;
			}
		}
		
		/// <summary>
		/// Weights are stored in grams and scaled by the weight-unit factor. For example, 1,500,000
		/// g with a factor of 0.001 reads as 1500.
		/// </summary>
		public virtual double ePlateStockSizeWeight
		{
			get
			{
				// Start of user code ePlateStockSizeWeight Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolPlateStockSizeWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code ePlateStockSizeWeight PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code ePlateStockSizeWeight PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolPlateStockSizeWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code ePlateStockSizeWeight Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockSizeWeight
		{
			get
			{
				// Start of user code colePlateStockSizeWeight Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeWeight_g;
			}
		}
		
		public virtual global::System.String ePlateStockSizeItemIdentifier
		{
			get
			{
				// Start of user code ePlateStockSizeItemIdentifier Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolPlateStockSizeItemIdentifier);
			}
			set
			{
				// Start of user code ePlateStockSizeItemIdentifier PreSet
				// End of user code
				SetColumnValue(mcolPlateStockSizeItemIdentifier, value);
				// Start of user code ePlateStockSizeItemIdentifier Set
				// End of user code
			}
		}
	
		public virtual int colePlateStockSizeItemIdentifier
		{
			get
			{
				// Start of user code colePlateStockSizeItemIdentifier Get
				if(!mGotOrdinals)
					throw new Exception("Column ePlateStockSizeItemIdentifier not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeItemIdentifier;
			}
		}
		
		/// <summary>
		/// Members with an f prefix are full-tier columns. Areas are stored in mm² and scaled by
		/// the square of the length factor. For example, 3,000,000 mm² with a factor of 0.001 gives
		/// 3,000,000 × 0.000001 = 3.
		/// </summary>
		public virtual double fAreaAllParts
		{
			get
			{
				// Start of user code fAreaAllParts Get
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolAreaAllParts_mm2)) * System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0);
				// Start of user code fAreaAllParts PreRet
				// End of user code
				GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				// Start of user code fAreaAllParts PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolAreaAllParts_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0));
				// Start of user code fAreaAllParts Set
				// End of user code
				GC.KeepAlive(this);
			}
		}
	
		public virtual int colfAreaAllParts
		{
			get
			{
				// Start of user code colfAreaAllParts Get
				if(!mGotOrdinals)
					throw new Exception("Column fAreaAllParts not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolAreaAllParts_mm2;
			}
		}
		
		public virtual double fWeightAllParts
		{
			get
			{
				// Start of user code fWeightAllParts Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolWeightAllParts_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code fWeightAllParts PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fWeightAllParts PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolWeightAllParts_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code fWeightAllParts Set
				// End of user code
			}
		}
	
		public virtual int colfWeightAllParts
		{
			get
			{
				// Start of user code colfWeightAllParts Get
				if(!mGotOrdinals)
					throw new Exception("Column fWeightAllParts not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolWeightAllParts_g;
			}
		}
		
		/// <summary>
		/// Utilizations and the time estimate are passed through unchanged with no unit factor.
		/// </summary>
		public virtual double fNestUtilization
		{
			get
			{
				// Start of user code fNestUtilization Get
				// End of user code
				double retVal = (double) GetColumnValue(mcolNestUtilization);
				// Start of user code fNestUtilization PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestUtilization PreSet
				// End of user code
				SetColumnValue(mcolNestUtilization, value);
				// Start of user code fNestUtilization Set
				// End of user code
			}
		}
	
		public virtual int colfNestUtilization
		{
			get
			{
				// Start of user code colfNestUtilization Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestUtilization not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestUtilization;
			}
		}
		
		public virtual double fNestStockUtilization
		{
			get
			{
				// Start of user code fNestStockUtilization Get
				// End of user code
				double retVal = (double) GetColumnValue(mcolNestStockUtilization);
				// Start of user code fNestStockUtilization PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestStockUtilization PreSet
				// End of user code
				SetColumnValue(mcolNestStockUtilization, value);
				// Start of user code fNestStockUtilization Set
				// End of user code
			}
		}
	
		public virtual int colfNestStockUtilization
		{
			get
			{
				// Start of user code colfNestStockUtilization Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestStockUtilization not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStockUtilization;
			}
		}
		
		public virtual double fTimeEstimateInSeconds
		{
			get
			{
				// Start of user code fTimeEstimateInSeconds Get
				// End of user code
				double retVal = (double) GetColumnValue(mcolTimeEstimateInSeconds);
				// Start of user code fTimeEstimateInSeconds PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fTimeEstimateInSeconds PreSet
				// End of user code
				SetColumnValue(mcolTimeEstimateInSeconds, value);
				// Start of user code fTimeEstimateInSeconds Set
				// End of user code
			}
		}
	
		public virtual int colfTimeEstimateInSeconds
		{
			get
			{
				// Start of user code colfTimeEstimateInSeconds Get
				if(!mGotOrdinals)
					throw new Exception("Column fTimeEstimateInSeconds not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolTimeEstimateInSeconds;
			}
		}
		
		/// <summary>
		/// The r-prefixed dates have a setter only; the value is turned into UTC before it is
		/// stored, so a local time is shifted by the machine's offset.
		/// </summary>
		public virtual global::System.DateTime rCreateDate
		{
			set
			{
				// Start of user code rCreateDate Set
DateTime tempvalue = value.ToUniversalTime();
				SetColumnValue(mcolCreateDate, tempvalue);
				GC.KeepAlive(this);
				// End of user code
			}
		}
	
		public virtual int colrCreateDate
		{
			get
			{
				// Start of user code colrCreateDate Get
				if(!mGotOrdinals)
					throw new Exception("Column rCreateDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCreateDate;
			}
		}
		
		public virtual global::System.String rCreateUser
		{
			get
			{
				// Start of user code rCreateUser Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolCreateUser);
			}
			set
			{
				// Start of user code rCreateUser PreSet
				// End of user code
				SetColumnValue(mcolCreateUser, value);
				// Start of user code rCreateUser Set
				// End of user code
			}
		}
	
		public virtual int colrCreateUser
		{
			get
			{
				// Start of user code colrCreateUser Get
				if(!mGotOrdinals)
					throw new Exception("Column rCreateUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCreateUser;
			}
		}
		
		public virtual global::System.DateTime rIssueDate
		{
			set
			{
				// Start of user code rIssueDate Set
DateTime tempvalue = value.ToUniversalTime();
				SetColumnValue(mcolIssueDate, tempvalue);
				GC.KeepAlive(this);
				// End of user code
			}
		}
	
		public virtual int colrIssueDate
		{
			get
			{
				// Start of user code colrIssueDate Get
				if(!mGotOrdinals)
					throw new Exception("Column rIssueDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolIssueDate;
			}
		}
		
		public virtual global::System.String rIssueUser
		{
			get
			{
				// Start of user code rIssueUser Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolIssueUser);
			}
			set
			{
				// Start of user code rIssueUser PreSet
				// End of user code
				SetColumnValue(mcolIssueUser, value);
				// Start of user code rIssueUser Set
				// End of user code
			}
		}
	
		public virtual int colrIssueUser
		{
			get
			{
				// Start of user code colrIssueUser Get
				if(!mGotOrdinals)
					throw new Exception("Column rIssueUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolIssueUser;
			}
		}
		
		public virtual global::System.DateTime rCutDate
		{
			set
			{
				// Start of user code rCutDate Set
DateTime tempvalue = value.ToUniversalTime();
				SetColumnValue(mcolCutDate, tempvalue);
				GC.KeepAlive(this);
				// End of user code
			}
		}
	
		public virtual int colrCutDate
		{
			get
			{
				// Start of user code colrCutDate Get
				if(!mGotOrdinals)
					throw new Exception("Column rCutDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCutDate;
			}
		}
		
		public virtual global::System.String rCutUser
		{
			get
			{
				// Start of user code rCutUser Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolCutUser);
			}
			set
			{
				// Start of user code rCutUser PreSet
				// End of user code
				SetColumnValue(mcolCutUser, value);
				// Start of user code rCutUser Set
				// End of user code
			}
		}
	
		public virtual int colrCutUser
		{
			get
			{
				// Start of user code colrCutUser Get
				if(!mGotOrdinals)
					throw new Exception("Column rCutUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCutUser;
			}
		}
		
		/// <summary>
		/// Full-tier dates follow the same write-only, UTC-on-write rule.
		/// </summary>
		public virtual global::System.DateTime fNCCodeGenerateDate
		{
			set
			{
				// Start of user code fNCCodeGenerateDate Set
DateTime tempvalue = value.ToUniversalTime();
				SetColumnValue(mcolNCCodeGenerateDate, tempvalue);
				GC.KeepAlive(this);
				// End of user code
			}
		}
	
		public virtual int colfNCCodeGenerateDate
		{
			get
			{
				// Start of user code colfNCCodeGenerateDate Get
				if(!mGotOrdinals)
					throw new Exception("Column fNCCodeGenerateDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNCCodeGenerateDate;
			}
		}
		
		public virtual global::System.String fNCCodeGenerateOperator
		{
			get
			{
				// Start of user code fNCCodeGenerateOperator Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolNCCodeGenerateOperator);
			}
			set
			{
				// Start of user code fNCCodeGenerateOperator PreSet
				// End of user code
				SetColumnValue(mcolNCCodeGenerateOperator, value);
				// Start of user code fNCCodeGenerateOperator Set
				// End of user code
			}
		}
	
		public virtual int colfNCCodeGenerateOperator
		{
			get
			{
				// Start of user code colfNCCodeGenerateOperator Get
				if(!mGotOrdinals)
					throw new Exception("Column fNCCodeGenerateOperator not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNCCodeGenerateOperator;
			}
		}
		
		public virtual global::System.DateTime fExportDate
		{
			set
			{
				// Start of user code fExportDate Set
DateTime tempvalue = value.ToUniversalTime();
				SetColumnValue(mcolExportDate, tempvalue);
				GC.KeepAlive(this);
				// End of user code
			}
		}
	
		public virtual int colfExportDate
		{
			get
			{
				// Start of user code colfExportDate Get
				if(!mGotOrdinals)
					throw new Exception("Column fExportDate not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolExportDate;
			}
		}
		
		public virtual global::System.String fExportUser
		{
			get
			{
				// Start of user code fExportUser Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolExportUser);
			}
			set
			{
				// Start of user code fExportUser PreSet
				// End of user code
				SetColumnValue(mcolExportUser, value);
				// Start of user code fExportUser Set
				// End of user code
			}
		}
	
		public virtual int colfExportUser
		{
			get
			{
				// Start of user code colfExportUser Get
				if(!mGotOrdinals)
					throw new Exception("Column fExportUser not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolExportUser;
			}
		}
		
		public virtual global::System.Guid fNCMachineGUID
		{
			get
			{
				// Start of user code fNCMachineGUID Get
				// End of user code
				return (global::System.Guid) GetColumnValue(mcolNCMachineGUID);
			}
			set
			{
				// Start of user code fNCMachineGUID PreSet
				// End of user code
				SetColumnValue(mcolNCMachineGUID, value);
				// Start of user code fNCMachineGUID Set
				// End of user code
			}
		}
	
		public virtual int colfNCMachineGUID
		{
			get
			{
				// Start of user code colfNCMachineGUID Get
				if(!mGotOrdinals)
					throw new Exception("Column fNCMachineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNCMachineGUID;
			}
		}
		
		public virtual global::System.String fNCMachineName
		{
			get
			{
				// Start of user code fNCMachineName Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolNCMachineName);
			}
			set
			{
				// Start of user code fNCMachineName PreSet
				// End of user code
				SetColumnValue(mcolNCMachineName, value);
				// Start of user code fNCMachineName Set
				// End of user code
			}
		}
	
		public virtual int colfNCMachineName
		{
			get
			{
				// Start of user code colfNCMachineName Get
				if(!mGotOrdinals)
					throw new Exception("Column fNCMachineName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNCMachineName;
			}
		}
		
		/// <summary>
		/// Feed rates are per second; only the length part is converted, so mm/s with a factor of
		/// 0.001 reads as m/s.
		/// </summary>
		public virtual double fMarkFeedPerSecond
		{
			get
			{
				// Start of user code fMarkFeedPerSecond Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolMarkFeedPerSecond_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fMarkFeedPerSecond PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fMarkFeedPerSecond PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolMarkFeedPerSecond_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fMarkFeedPerSecond Set
				// End of user code
			}
		}
	
		public virtual int colfMarkFeedPerSecond
		{
			get
			{
				// Start of user code colfMarkFeedPerSecond Get
				if(!mGotOrdinals)
					throw new Exception("Column fMarkFeedPerSecond not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolMarkFeedPerSecond_mm;
			}
		}
		
		public virtual double fFastFeedPerSecond
		{
			get
			{
				// Start of user code fFastFeedPerSecond Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolFastFeedPerSecond_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fFastFeedPerSecond PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fFastFeedPerSecond PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolFastFeedPerSecond_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fFastFeedPerSecond Set
				// End of user code
			}
		}
	
		public virtual int colfFastFeedPerSecond
		{
			get
			{
				// Start of user code colfFastFeedPerSecond Get
				if(!mGotOrdinals)
					throw new Exception("Column fFastFeedPerSecond not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolFastFeedPerSecond_mm;
			}
		}
		
		public virtual double fCutFeedPerSecond
		{
			get
			{
				// Start of user code fCutFeedPerSecond Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolCutFeedPerSecond_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fCutFeedPerSecond PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fCutFeedPerSecond PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolCutFeedPerSecond_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fCutFeedPerSecond Set
				// End of user code
			}
		}
	
		public virtual int colfCutFeedPerSecond
		{
			get
			{
				// Start of user code colfCutFeedPerSecond Get
				if(!mGotOrdinals)
					throw new Exception("Column fCutFeedPerSecond not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCutFeedPerSecond_mm;
			}
		}
		
		public virtual global::System.String fFullMaterialGradeName
		{
			get
			{
				// Start of user code fFullMaterialGradeName Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolFullMaterialGradeName);
			}
			set
			{
				// Start of user code fFullMaterialGradeName PreSet
				// End of user code
				SetColumnValue(mcolFullMaterialGradeName, value);
				// Start of user code fFullMaterialGradeName Set
				// End of user code
			}
		}
	
		public virtual int colfFullMaterialGradeName
		{
			get
			{
				// Start of user code colfFullMaterialGradeName Get
				if(!mGotOrdinals)
					throw new Exception("Column fFullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolFullMaterialGradeName;
			}
		}
		
		public virtual global::System.String fPlateStockSizeItemHeatNumber
		{
			get
			{
				// Start of user code fPlateStockSizeItemHeatNumber Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolPlateStockSizeItemHeatNumber);
			}
			set
			{
				// Start of user code fPlateStockSizeItemHeatNumber PreSet
				// End of user code
				SetColumnValue(mcolPlateStockSizeItemHeatNumber, value);
				// Start of user code fPlateStockSizeItemHeatNumber Set
				// End of user code
			}
		}
	
		public virtual int colfPlateStockSizeItemHeatNumber
		{
			get
			{
				// Start of user code colfPlateStockSizeItemHeatNumber Get
				if(!mGotOrdinals)
					throw new Exception("Column fPlateStockSizeItemHeatNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolPlateStockSizeItemHeatNumber;
			}
		}
		
		public virtual global::System.String fRemnantName
		{
			get
			{
				// Start of user code fRemnantName Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolRemnantName);
			}
			set
			{
				// Start of user code fRemnantName PreSet
				// End of user code
				SetColumnValue(mcolRemnantName, value);
				// Start of user code fRemnantName Set
				// End of user code
			}
		}
	
		public virtual int colfRemnantName
		{
			get
			{
				// Start of user code colfRemnantName Get
				if(!mGotOrdinals)
					throw new Exception("Column fRemnantName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolRemnantName;
			}
		}
		
		public virtual double fScrapWeight
		{
			get
			{
				// Start of user code fScrapWeight Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolScrapWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code fScrapWeight PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fScrapWeight PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolScrapWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code fScrapWeight Set
				// End of user code
			}
		}
	
		public virtual int colfScrapWeight
		{
			get
			{
				// Start of user code colfScrapWeight Get
				if(!mGotOrdinals)
					throw new Exception("Column fScrapWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolScrapWeight_g;
			}
		}
		
		public virtual double fRemnantWeight
		{
			get
			{
				// Start of user code fRemnantWeight Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolRemnantWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code fRemnantWeight PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fRemnantWeight PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolRemnantWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code fRemnantWeight Set
				// End of user code
			}
		}
	
		public virtual int colfRemnantWeight
		{
			get
			{
				// Start of user code colfRemnantWeight Get
				if(!mGotOrdinals)
					throw new Exception("Column fRemnantWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolRemnantWeight_g;
			}
		}
		
		public virtual global::System.String fFinishesMarkface
		{
			get
			{
				// Start of user code fFinishesMarkface Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolFinishesMarkface);
			}
			set
			{
				// Start of user code fFinishesMarkface PreSet
				// End of user code
				SetColumnValue(mcolFinishesMarkface, value);
				// Start of user code fFinishesMarkface Set
				// End of user code
			}
		}
	
		public virtual int colfFinishesMarkface
		{
			get
			{
				// Start of user code colfFinishesMarkface Get
				if(!mGotOrdinals)
					throw new Exception("Column fFinishesMarkface not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolFinishesMarkface;
			}
		}
		
		public virtual global::System.String fFinishesFarface
		{
			get
			{
				// Start of user code fFinishesFarface Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolFinishesFarface);
			}
			set
			{
				// Start of user code fFinishesFarface PreSet
				// End of user code
				SetColumnValue(mcolFinishesFarface, value);
				// Start of user code fFinishesFarface Set
				// End of user code
			}
		}
	
		public virtual int colfFinishesFarface
		{
			get
			{
				// Start of user code colfFinishesFarface Get
				if(!mGotOrdinals)
					throw new Exception("Column fFinishesFarface not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolFinishesFarface;
			}
		}
		
		public virtual global::System.String fCPCCageCode
		{
			get
			{
				// Start of user code fCPCCageCode Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolCPCCageCode);
			}
			set
			{
				// Start of user code fCPCCageCode PreSet
				// End of user code
				SetColumnValue(mcolCPCCageCode, value);
				// Start of user code fCPCCageCode Set
				// End of user code
			}
		}
	
		public virtual int colfCPCCageCode
		{
			get
			{
				// Start of user code colfCPCCageCode Get
				if(!mGotOrdinals)
					throw new Exception("Column fCPCCageCode not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCPCCageCode;
			}
		}
		
		public virtual global::System.String fCPCCatalogNumber
		{
			get
			{
				// Start of user code fCPCCatalogNumber Get
				// End of user code
				return (global::System.String) GetColumnValue(mcolCPCCatalogNumber);
			}
			set
			{
				// Start of user code fCPCCatalogNumber PreSet
				// End of user code
				SetColumnValue(mcolCPCCatalogNumber, value);
				// Start of user code fCPCCatalogNumber Set
				// End of user code
			}
		}
	
		public virtual int colfCPCCatalogNumber
		{
			get
			{
				// Start of user code colfCPCCatalogNumber Get
				if(!mGotOrdinals)
					throw new Exception("Column fCPCCatalogNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolCPCCatalogNumber;
			}
		}
		
		public virtual double fNestStockLength
		{
			get
			{
				// Start of user code fNestStockLength Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestStockLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fNestStockLength PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestStockLength PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestStockLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fNestStockLength Set
				// End of user code
			}
		}
	
		public virtual int colfNestStockLength
		{
			get
			{
				// Start of user code colfNestStockLength Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStockLength_mm;
			}
		}
		
		public virtual double fNestStockWidth
		{
			get
			{
				// Start of user code fNestStockWidth Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestStockWidth_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fNestStockWidth PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestStockWidth PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestStockWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fNestStockWidth Set
				// End of user code
			}
		}
	
		public virtual int colfNestStockWidth
		{
			get
			{
				// Start of user code colfNestStockWidth Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestStockWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStockWidth_mm;
			}
		}
		
		public virtual double fNestStockArea
		{
			get
			{
				// Start of user code fNestStockArea Get
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestStockArea_mm2)) * System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0);
				// Start of user code fNestStockArea PreRet
				// End of user code
				GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				// Start of user code fNestStockArea PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestStockArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0));
				// Start of user code fNestStockArea Set
				// End of user code
				GC.KeepAlive(this);
			}
		}
	
		public virtual int colfNestStockArea
		{
			get
			{
				// Start of user code colfNestStockArea Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestStockArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStockArea_mm2;
			}
		}
		
		public virtual double fNestStockWeight
		{
			get
			{
				// Start of user code fNestStockWeight Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestStockWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code fNestStockWeight PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestStockWeight PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code fNestStockWeight Set
				// End of user code
			}
		}
	
		public virtual int colfNestStockWeight
		{
			get
			{
				// Start of user code colfNestStockWeight Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestStockWeight_g;
			}
		}
		
		public virtual double fNestLength
		{
			get
			{
				// Start of user code fNestLength Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fNestLength PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestLength PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fNestLength Set
				// End of user code
			}
		}
	
		public virtual int colfNestLength
		{
			get
			{
				// Start of user code colfNestLength Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestLength_mm;
			}
		}
		
		public virtual double fNestWidth
		{
			get
			{
				// Start of user code fNestWidth Get
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestWidth_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				// Start of user code fNestWidth PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestWidth PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestWidth_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				// Start of user code fNestWidth Set
				// End of user code
			}
		}
	
		public virtual int colfNestWidth
		{
			get
			{
				// Start of user code colfNestWidth Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestWidth not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestWidth_mm;
			}
		}
		
		public virtual double fNestArea
		{
			get
			{
				// Start of user code fNestArea Get
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestArea_mm2)) * System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0);
				// Start of user code fNestArea PreRet
				// End of user code
				GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				// Start of user code fNestArea PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2.0));
				// Start of user code fNestArea Set
				// End of user code
				GC.KeepAlive(this);
			}
		}
	
		public virtual int colfNestArea
		{
			get
			{
				// Start of user code colfNestArea Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestArea_mm2;
			}
		}
		
		public virtual double fNestWeight
		{
			get
			{
				// Start of user code fNestWeight Get
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				double retVal = ((double) GetColumnValue(mcolNestWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				// Start of user code fNestWeight PreRet
				// End of user code
				return retVal;
			}
			set
			{
				// Start of user code fNestWeight PreSet
				if(double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				
				if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// End of user code
				SetColumnValue(mcolNestWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				// Start of user code fNestWeight Set
				// End of user code
			}
		}
	
		public virtual int colfNestWeight
		{
			get
			{
				// Start of user code colfNestWeight Get
				if(!mGotOrdinals)
					throw new Exception("Column fNestWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive(this);
				// End of user code
				return mcolNestWeight_g;
			}
		}
		

		/// <summary>
		/// The name manager is created once, on first need, and kept for later calls.
		/// </summary>
		protected override void SetNameManager()
		{
			if(mNameManager == null)
			{
				mNameManager = new STRUCTNestPlateNameManager(this);
			}
			// Start of user code Additional SetNameManager Code
			// End of user code
		}
		
		/// <summary>
		/// Array overloads exist for COM callers and forward to the enumerable version.
		/// </summary>
		public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
		{
			int retVal = FillFromPlateNestDrawings((IEnumerable<global::System.Guid>) pks);
			// Start of user code FillFromPlateNestDrawings Members
			// End of user code
			return retVal;
		}

		/// <summary>
		/// Loads the nests for a set of drawing keys. Duplicate keys are removed first, and the
		/// keys go either as a table-valued parameter or as a CSV string, depending on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(DWG_PlateNestDrawings))]
		public virtual int FillFromPlateNestDrawings(IEnumerable<Guid> pks)
		{
			int retVal;

			// Start of user code FillFromPlateNestDrawings_pre Code
			// End of user code
			DataTable PKTable = null;
			// Start of user code CSVCreation
			// End of user code
			string pCPKs = null;

			// The select command is set before the PKs parameter is added, so the parameter
			// attaches to this procedure.
			_SetSelectCommand("STRUCT_spPlateNestGetAllFromPlateNestDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				PKTable = pks.arr_to_distinct_tvp();
				// Start of user code TVPCreation
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (PKTable.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateNestDrawings_tvp_pre Code
				
				// End of user code
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKTable);
				// Start of user code FillFromPlateNestDrawings_tvp_post Code
				// End of user code
			}
			else
			{
				pCPKs = pks.arr_to_csv();
				// Start of user code CSVCreation_Normal
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (pCPKs.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateNestDrawings_pre Code_Normal
				
				// End of user code
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pCPKs);
				// Start of user code FillFromPlateNestDrawings_post Code_Normal
				
				// End of user code
			}
			GC.KeepAlive(this);
			// Returns whatever Fill returns, normally the number of rows loaded.
			retVal = Fill();

			// Start of user code FillFromPlateNestDrawings_post Code
			// End of user code
			return retVal;
		}
		
		/// <summary>
		/// The single-key form wraps one GUID in a list so both forms share one code path.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			List<Guid> pks = null;
			// Start of user code FillFromPlateNestDrawing_pre Code
			// End of user code
			pks = new List<global::System.Guid>();
			pks.Add(PlateNestDrawingGUID);
			// Start of user code FillFromPlateNestDrawing_post Code
			// End of user code
			GC.KeepAlive(this);
			int retVal = FillFromPlateNestDrawings((IEnumerable<global::System.Guid>) pks);

			// Start of user code FillFromPlateNestDrawing_post Code2
			// End of user code
			return retVal;
		}
		public virtual int FillFromPlateStockSizeItemRegions(Guid[] pks, int size)
		{
			int retVal = FillFromPlateStockSizeItemRegions((IEnumerable<global::System.Guid>) pks);
			// Start of user code FillFromPlateStockSizeItemRegions Members
			// End of user code
			return retVal;
		}
		
		
		/// <summary>
		/// Same pattern as the drawing fill, keyed on stock size item regions.
		/// </summary>
		public virtual int FillFromPlateStockSizeItemRegions(IEnumerable<Guid> pks)
		{
			int retVal;

			// Start of user code FillFromPlateStockSizeItemRegions_pre Code
			// End of user code
			DataTable PKTable = null;
			// Start of user code CSVCreation
			// End of user code
			string pCPKs = null;

			_SetSelectCommand("STRUCT_spPlateNestGetAllFromPlateStockSizeItemRegions");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				PKTable = pks.arr_to_distinct_tvp();
				// Start of user code TVPCreation
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (PKTable.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateStockSizeItemRegions_tvp_pre Code
				
				// End of user code
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKTable);
				// Start of user code FillFromPlateStockSizeItemRegions_tvp_post Code
				// End of user code
			}
			else
			{
				pCPKs = pks.arr_to_csv();
				// Start of user code CSVCreation_Normal
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (pCPKs.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateStockSizeItemRegions_pre Code_Normal
				
				// End of user code
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pCPKs);
				// Start of user code FillFromPlateStockSizeItemRegions_post Code_Normal
				
				// End of user code
			}
			GC.KeepAlive(this);
			retVal = Fill();

			// Start of user code FillFromPlateStockSizeItemRegions_post Code
			// End of user code
			return retVal;
		}
		
		public virtual int FillFromPlateStockSizeItemRegion(Guid PlateStockSizeItemRegionGUID)
		{
			List<Guid> pks = null;
			// Start of user code FillFromPlateStockSizeItemRegion_pre Code
			// End of user code
			pks = new List<global::System.Guid>();
			pks.Add(PlateStockSizeItemRegionGUID);
			// Start of user code FillFromPlateStockSizeItemRegion_post Code
			// End of user code
			GC.KeepAlive(this);
			int retVal = FillFromPlateStockSizeItemRegions((IEnumerable<global::System.Guid>) pks);

			// Start of user code FillFromPlateStockSizeItemRegion_post Code2
			// End of user code
			return retVal;
		}
		public virtual int FillFromPlateStockSizeItems(Guid[] pks, int size)
		{
			int retVal = FillFromPlateStockSizeItems((IEnumerable<global::System.Guid>) pks);
			// Start of user code FillFromPlateStockSizeItems Members
			// End of user code
			return retVal;
		}
		
		
		/// <summary>
		/// Same pattern, keyed on stock size items; the procedure reaches the nests through their
		/// regions.
		/// </summary>
		public virtual int FillFromPlateStockSizeItems(IEnumerable<Guid> pks)
		{
			int retVal;

			// Start of user code FillFromPlateStockSizeItems_pre Code
			// End of user code
			DataTable PKTable = null;
			// Start of user code CSVCreation
			// End of user code
			string pCPKs = null;

			_SetSelectCommand("STRUCT_spPlateNestGetAllFromPlateStockSizeItems");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				PKTable = pks.arr_to_distinct_tvp();
				// Start of user code TVPCreation
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (PKTable.Rows.Count == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateStockSizeItems_tvp_pre Code
				
				// End of user code
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", PKTable);
				// Start of user code FillFromPlateStockSizeItems_tvp_post Code
				// End of user code
			}
			else
			{
				pCPKs = pks.arr_to_csv();
				// Start of user code CSVCreation_Normal
				
				// End of user code
				if (this.mMaxPrevFill >= (int)this.DataLevel)
				{
					if (pCPKs.Length == 0)
					{
						this.QueueNextFill = false;
						return 0;
					}
				}
				// Start of user code FillFromPlateStockSizeItems_pre Code_Normal
				
				// End of user code
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pCPKs);
				// Start of user code FillFromPlateStockSizeItems_post Code_Normal
				
				// End of user code
			}
			GC.KeepAlive(this);
			retVal = Fill();

			// Start of user code FillFromPlateStockSizeItems_post Code
			// End of user code
			return retVal;
		}
		
		public virtual int FillFromPlateStockSizeItem(Guid PlateStockSizeItemGUID)
		{
			List<Guid> pks = null;
			// Start of user code FillFromPlateStockSizeItem_pre Code
			// End of user code
			pks = new List<global::System.Guid>();
			pks.Add(PlateStockSizeItemGUID);
			// Start of user code FillFromPlateStockSizeItem_post Code
			// End of user code
			GC.KeepAlive(this);
			int retVal = FillFromPlateStockSizeItems((IEnumerable<global::System.Guid>) pks);

			// Start of user code FillFromPlateStockSizeItem_post Code2
			// End of user code
			return retVal;
		}
		
		/// <summary>
		/// Fills with the rows the procedure returns as having generated names; no parameters are
		/// sent.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			int retVal;

			// Start of user code FillAllWithGeneratedName_pre Code
			// End of user code
			_SetSelectCommand("STRUCT_spPlateNestGetAllWithGeneratedName");
			retVal = Fill();

			// Start of user code FillAllWithGeneratedName_post Code
			// End of user code
			return retVal;
		}
		
		public override int FillFromNames(string[] strings, int size)
		{
			int retVal = FillFromNames((IEnumerable<string>) strings);
			// Start of user code FillFromNames_array Members
			// End of user code
			return retVal;
		}
		
		/// <summary>
		/// Names are made distinct and always sent as a table-valued parameter, whatever
		/// mRetrieveDataUsingTVP says, and there is no early return for an empty list.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			int retVal;

			// Start of user code FillFromNames_pre Code
			// End of user code

			_SetSelectCommand("STRUCT_spPlateNestGetAllFromPlateNestNames");
			DataTable dtstrings = Utilities.arr_to_distinct_tvp(strings);

			// Start of user code FillFromNames_tvp_pre Code
			// End of user code
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dtstrings);
			// Start of user code FillFromNames_tvp_post Code
			// End of user code
			GC.KeepAlive(this);
			retVal = Fill();

			// Start of user code FillFromNames_post Code
			// End of user code
			return retVal;
		}
		/// <summary>
		/// A single name is wrapped in a one-element array and goes through the multi-name path.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] asearchstr = null;
			// Start of user code FillFromNames_pre Code
			// End of user code
			asearchstr = new string[1];
			asearchstr[0] = s;
			// Start of user code FillFromNames_post Code
			// End of user code
			int retVal = FillFromNames((IEnumerable<string>) asearchstr);

			// Start of user code FillFromNames_post Code2
			// End of user code
			return retVal;
		} 

		/// <summary>
		/// Runs a parameterless procedure; which nests come back is decided entirely by that
		/// procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			int retVal;

			// Start of user code FillFromNotProjectSplit_pre Code
			// End of user code
			_SetSelectCommand("STRUCT_spPlateNestGetAllFromNotProjectSplit");
			retVal = Fill();

			// Start of user code FillFromNotProjectSplit_post Code
			// End of user code
			return retVal;
		}
		
		//Generates NC Code
		public virtual void GenerateNCCode()
		{
			DBFunctions dbf = null;
			// Start of user code GenerateNCCode_pre Code
			// End of user code
			dbf = new DBFunctions();
			dbf.Connection = (ISCConnection) mConnection;
			dbf.STRUCT_PlateNestGenerateNCCode(Connection.UserGUID, PlateNestGUID);
			// Start of user code GenerateNCCode_post Code
			// End of user code
		}
		
		//Prepares the NC code for export to the NC Machines
		public virtual void Export()
		{
			DBFunctions dbf = null;
			// Start of user code Export_pre Code
			// End of user code
			dbf = new DBFunctions();
			dbf.Connection = (ISCConnection) mConnection;
			dbf.STRUCT_PlateNestExport(Connection.UserGUID, PlateNestGUID);
			// Start of user code Export_post Code
			// End of user code
		}
		
		//Issues the plate nest to the steel cutting team
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Issue()
		{
			bool retVal;
			// Start of user code Issue_pre Code
			// End of user code
			if(NestStatusID != Struct.STRUCT_PlateNestStatus.Created)
			{
				retVal = false;
			}
			else
			{
				NestStatusID = Struct.STRUCT_PlateNestStatus.Issued;
				Update(UpdateMethod.AllowPartial);
				retVal = true;
			}
			// Start of user code Issue_post Code
			// End of user code
			return retVal;
		}

		//Reverses the issue process of a plate nest
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool UnIssue()
		{
			bool retVal;
			// Start of user code UnIssue_pre Code
			// End of user code
			if(NestStatusID != Struct.STRUCT_PlateNestStatus.Issued)
			{
				retVal = false;
			}
			else
			{
				NestStatusID = Struct.STRUCT_PlateNestStatus.Created;
				Update(UpdateMethod.AllowPartial);
				retVal = true;
			}
			// Start of user code UnIssue_post Code
			// End of user code
			return retVal;
		}

		//Updates the Cut Status of the Plate Nest
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Cut()
		{
			bool retVal;
			// Start of user code Cut_pre Code
			// End of user code
			if(NestStatusID != Struct.STRUCT_PlateNestStatus.Issued)
			{
				retVal = false;
			}
			else
			{
				NestStatusID = Struct.STRUCT_PlateNestStatus.Cut;
				Update(UpdateMethod.AllowPartial);
				retVal = true;
			}
			// Start of user code Cut_post Code
			// End of user code
			return retVal;
		}
		
		//Reverses the cut accomplished in the cut method
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool UnCut()
		{
			bool retVal;
			// Start of user code UnCut_pre Code
			// End of user code
			if(NestStatusID != Struct.STRUCT_PlateNestStatus.Cut)
			{
				retVal = false;
			}
			else
			{
				NestStatusID = Struct.STRUCT_PlateNestStatus.Issued;
				Update(UpdateMethod.AllowPartial);
				retVal = true;
			}
			// Start of user code UnCut_post Code
			// End of user code
			return retVal;
		}
		
		// Start of user code Additional Methods
		// End of user code
	}
}


// Start of user code Additional Code
// End of user code

#pragma warning restore 1591
