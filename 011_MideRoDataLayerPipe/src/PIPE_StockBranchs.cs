using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Reflection;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.Pipe
{
	[ComVisible(true)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Catalog, WorkShareTypeAttribute.ImportOptions.None)]
	[CatalogCompareAttribute()]
	[ClassInterface(ClassInterfaceType.None), Guid("FBC4F8F4-0064-4212-9897-7FE470024242")]
	public class PIPE_StockBranchs : SCNameableDataSet, IPIPE_StockBranchs, IPipeSubTypeableStock
	{
		private int mcolStockName;
		private int mcolDescription;
		private int mcolSizeDefinitionGUID;
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolAdditionalThickness_mm;
		private int mcolManufacturerName;
		private int mcolIsMetric;
		private int mcolStockBranchGUID;
		private int mcolStockBranchTypeGUID;
		private int mcolWeight_g;
		private int mcolWaterWeight_g;
		private int mcolEnd1Length_mm;
		private int mcolEnd2Length_mm;
		private int mcolEnd3Length_mm;
		private int mcolEnd1IsTrimmable;
		private int mcolEnd2IsTrimmable;
		private int mcolEnd3IsTrimmable;
		private int mcolAngleA;
		private int mcolAngleB;
		private int mcolEnd1TreatmentGUID;
		private int mcolEnd2TreatmentGUID;
		private int mcolEnd3TreatmentGUID;
		private int mcolEnd1SizeDefinitionGUID;
		private int mcolEnd2SizeDefinitionGUID;
		private int mcolEnd3SizeDefinitionGUID;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		private int mcolEnd1ConnectionEndGUID;
		private int mcolEnd2ConnectionEndGUID;
		private int mcolEnd3ConnectionEndGUID;

		#region "Base Class Overrides (SO_Base)"
		/// <summary>
		/// Get the data adapter and setup insert, update, and delete commands.  Sets the primary key.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Rows are fetched through the array procedure; the single-row and select-all texts
			// stay empty because mRetrieveDataAsArray is true.
			mBaseSelectArrayCommandText = "PIPE_spStockBranchGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			// Insert, update and delete each use their own timeout member, so a slow save can be
			// tuned apart from a slow delete.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockBranchAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockBranchUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockBranchDel", "dbo.", mDeleteCommandTimeout);
			// This name must match the column GetOrdinals treats as the primary key.
			mPKColumnName = "StockBranchGUID";
			parm = null;
			/// This column is not required because the spStockBranchAdd stored procedure creates one 
			/// if not given.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchGUID");
			/// This column is not required because the spStockBranchAdd stored procedure uses the 
			/// default value (Unassigned) if no value is supplied.  This keeps the different 
			/// subclasses from having to know the appropriate GUID.
			/// This item's type is from a user defined primary key table.  It the user table's 
			/// primary key values ever change the stored procedures need to change as well.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeGUID");
			// The insert and update parameter lists below hold the same names in the same order; a
			// column added to one must be added to the other.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Weight_g");
			// StockName is sized at 100 characters and Description at 255; longer values are cut
			// to these sizes or rejected, depending on the parameter helper and the stored
			// procedure.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AdditionalThickness_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "WaterWeight_g");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End3Length_mm");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End1IsTrimmable");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End2IsTrimmable");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End3IsTrimmable");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleA");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "AngleB");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End3TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End3SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End3ConnectionEndGUID");
			// This is the only integer parameter; it maps to the Int32 property
			// PipeLinkStockTypeAllowableSKEYID.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
			// Update sends the primary key as a plain parameter, so the row's StockBranchGUID must
			// already be set when an update runs.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Weight_g");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AdditionalThickness_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WaterWeight_g");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2Length_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End3Length_mm");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End1IsTrimmable");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End2IsTrimmable");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End3IsTrimmable");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleA");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AngleB");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End3TreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End3SizeDefinitionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2ConnectionEndGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End3ConnectionEndGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
			// Delete needs only the key here; UserGUID and RowVersion are added after the base
			// call.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchGUID");

			// These procedures maintain the name-convention join tables that the name manager uses
			// for this stock type.
			mNameTableRecyclerAddCommandText = "PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "PIPE_spStockBranchNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "PIPE_spStockBranchNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "PIPE_spStockBranchNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockBranchNameConventionJoinGetAllFromStockBranchs";
			// The assembly, part, build strategy and system name lookups are left empty, so this
			// type has no name search by those.
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";
			
			// The base call runs after this class's parameters are added and before UserGUID and
			// RowVersion, so those two are appended after everything the base class adds to the
			// commands.
			base.GetDataAdapter();

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert so the row picks up the version the server
			// assigns to the new record.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// Without Output direction the server's new version would not reach the row, and the
			// next update or delete would send no matching version.
			parm.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update RowVersion goes in with the version last read and comes back with the new
			// one, so repeated saves of the same row keep carrying a current value.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;
			// Delete sends the row's RowVersion too, so the stored procedure gets the version the
			// row was read with.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup is complete, since the class
			// is exposed to COM.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the ordinal numbers of the data columns in the data set.  Sets mcolPrimaryKey. 
		/// Also sets whether or not the ordinal is in mUpdatableColumnOrdinals and/or 
		/// mUpdatableColumnOrdinals.  These 2 collections are used in the setting of column values
		/// where the column is non updatable to throw an exception.  This may happen in cases 
		/// of users specifing their own SELECT statement.  
		/// </summary>
		public override void GetOrdinals()
		{
			// The primary key column must be present; its ordinal also becomes mcolPrimaryKey,
			// which the base class keys rows on.
			int colPos = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			mcolStockBranchGUID = colPos;
			// IndexOf returns -1 for a missing column; every required column here throws rather
			// than leave a -1 ordinal that later get and set calls would use.
			if (colPos == -1)
			{
				throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// The Contains check keeps the ordinal lists free of duplicates when GetOrdinals
				// runs again after another fill.
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			mcolPrimaryKey = colPos;

			colPos = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeGUID");
			mcolStockBranchTypeGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column StockBranchTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			mcolSizeDefinitionGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			mcolMaterialGradeGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			mcolManufacturerGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			mcolWeight_g = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("StockName");
			mcolStockName = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("Description");
			mcolDescription = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
			mcolAdditionalThickness_mm = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
			mcolWaterWeight_g = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
			mcolEnd1Length_mm = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End1Length_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
			mcolEnd2Length_mm = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End2Length_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End3Length_mm");
			mcolEnd3Length_mm = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End3Length_mm not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End1IsTrimmable");
			mcolEnd1IsTrimmable = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End1IsTrimmable not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End2IsTrimmable");
			mcolEnd2IsTrimmable = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End2IsTrimmable not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End3IsTrimmable");
			mcolEnd3IsTrimmable = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End3IsTrimmable not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("AngleA");
			mcolAngleA = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column AngleA not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("AngleB");
			mcolAngleB = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column AngleB not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
			mcolEnd1TreatmentGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End1TreatmentGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
			mcolEnd2TreatmentGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End2TreatmentGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End3TreatmentGUID");
			mcolEnd3TreatmentGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End3TreatmentGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
			mcolEnd1SizeDefinitionGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
			mcolEnd2SizeDefinitionGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End3SizeDefinitionGUID");
			mcolEnd3SizeDefinitionGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			mcolPipeLinkStockTypeAllowableSKEYID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(colPos))
				{
					mUpdatableColumnOrdinals.Add(colPos);
				}
			}
			
			// ManufacturerName is not among the insert or update parameters, so its ordinal goes
			// into the read-only list instead of the updatable one.
			colPos = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			mcolManufacturerName = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mReadOnlyColumnOrdinals.Contains(colPos))
				{
					mReadOnlyColumnOrdinals.Add(colPos);
				}
			}
			
			// The three connection end GUIDs are listed as read-only here, yet they are still
			// passed to the insert and update procedures and are filled in by NewRow.
			colPos = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID");
			mcolEnd1ConnectionEndGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mReadOnlyColumnOrdinals.Contains(colPos))
				{
					mReadOnlyColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID");
			mcolEnd2ConnectionEndGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mReadOnlyColumnOrdinals.Contains(colPos))
				{
					mReadOnlyColumnOrdinals.Add(colPos);
				}
			}
			
			colPos = mDataSet.Tables[0].Columns.IndexOf("End3ConnectionEndGUID");
			mcolEnd3ConnectionEndGUID = colPos;
			if (colPos == -1)
			{
				throw new Exception("Column End3ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mReadOnlyColumnOrdinals.Contains(colPos))
				{
					mReadOnlyColumnOrdinals.Add(colPos);
				}
			}
			
			// IsMetric is only required when DataLevel is Extended or higher; at lower levels a
			// missing column does not throw.
			colPos = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			mcolIsMetric = colPos;
			if (DataLevel >= DataLevelEnum.Extended && colPos == -1)
			{
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(colPos))
				{
					mExtendedColumnOrdinals.Add(colPos);
				}
			}			
			// The col* properties throw until this flag is set, so no code may read an ordinal
			// before GetOrdinals finishes.
			mGotOrdinals = true;
		}

		#endregion

		#region "Interface" 

		/// <summary>
		/// Returns the base read-only view cast to this interface, so writes through it go through
		/// the base class's read-only handling.
		/// </summary>
		public virtual IPIPE_StockBranchs GetReadOnlyView()
		{
			return (IPIPE_StockBranchs)this._GetReadOnlyView();
		}

		/// <summary>
		/// NewPK controls whether the copied row gets a new primary key or keeps the source key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Copying without a flag always gives the copy a new primary key, so it never collides
		/// with the source row.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_StockBranchs ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Separate name so COM callers, who cannot pick between overloads, can pass NewPK.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockBranchs ds, Boolean NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other set's underlying DataSet; method decides how rows already held here are
		/// refreshed.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockBranchs ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Add the collection of NameTableTracker and NameTableRecyclerDataSet to the 
		/// NameManager collection.  These tables track name convention usage and keep track of 
		/// of the user's name entries.
		/// </summary>
		public override void AddNameRelatedDataSet (ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		#endregion

		public PIPE_StockBranchs()
		{
			mUsageInfoStoredProcedureName = "PIPE_spStockBranchGetUsage";
			// One trigger runs on Modified rows, keyed by StockBranchGUID, and records a catalog
			// revision.
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.PIPE_spStockBranchTrgUpd", DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.Catalog),
			};
			// Extended is the highest data level this set will load, which is the level at which
			// IsMetric becomes required.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Deleting a stock that other records still reference can raise a foreign-key error,
			// and callers are warned of it through this flag.
			mMayThrowFKErrorOnDelete = true;
		}
			
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Branch Stocks";
			}
		}

		/// <summary>
		/// Reads the col* properties, which throw before GetOrdinals, so this must run only after
		/// the ordinals are known.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			// Description, StockName and PipeLinkStockTypeAllowableSKEYID are excluded from the
			// update trigger's columns; the array size must match the number of entries.
			int[] tempArray = new int[3];
			tempArray[0] = this.colDescription;
			tempArray[1] = this.colStockName;
			tempArray[2] = this.colPipeLinkStockTypeAllowableSKEYID;
			// Index 0 is the only trigger created in the constructor.
			mDatalayerTriggers[0].TriggerColumnsExclusions = tempArray;
		}
		
		/// <summary>
		/// The generic Name reads and writes StockName, so name searches and name generation act on
		/// the stock name column.
		/// </summary>
		public override string Name { get { return StockName; } set { StockName = value; } }
		public override int colName { get { return colStockName; } }
		
		/// <summary>
		/// StockGUID is the generic key used by shared stock code; it is the same value as
		/// StockBranchGUID.
		/// </summary>
		public virtual Guid StockGUID { get { return StockBranchGUID; } set { StockBranchGUID = value; } }
		public virtual int colStockGUID { get { return colStockBranchGUID; } }
		
		/// <summary>
		/// Name of the stock.
		///		No Formula
		/// </summary>
		[UserKey]
		public virtual String StockName
		{
			get
			{
				return (String)this.GetColumnValue(mcolStockName);
			}
			set
			{
				this.SetColumnValue(mcolStockName, value);
			}
		}
		///<summary>
		///String.  Name of the stock.
		///		No Formula
		///</summary>
		public virtual int colStockName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}
		/// <summary>
		/// Description of the stock.
		///		No Formula
		/// </summary>
		public virtual String Description
		{
			get
			{
				return (String)this.GetColumnValue(mcolDescription);
			}
			set
			{
				this.SetColumnValue(mcolDescription, value);
			}
		}
		///<summary>
		///String.  Description of the stock.
		///		No Formula
		///</summary>
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		/// <summary>
		/// Find all pipe stock records tied to a spec and return them in a dataset.  
		///		_spStockBranchGetAllFromSpecs stored procedure
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			// Forwards to the enumerable overload; a Guid array is an IEnumerable of Guid.
			return this.FillFromSpecs((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a spec and return them in a dataset.  
		///		_spStockBranchGetAllFromSpecs stored procedure
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			int returnValue;
			String csv = null;
			DataTable dt = null;
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromSpecs");
			// Duplicates are removed before the keys are sent, so each spec is queried once.
			if (pks != null) 
			{
				pks = pks.Distinct();				
			}
			// Keys go either as a table-valued parameter or as CSV text, depending on the set's
			// retrieval mode; both use the same PKs parameter name.
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// With no keys and a previous fill that already reached the current DataLevel, no
				// query is run: the next queued fill is cancelled and 0 is returned.
				if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
				
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				// Same rule on the CSV path, with an empty string standing for no keys.
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			// Returns the row count from Fill.
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a spec and return them in a dataset.  
		///		_spStockBranchGetAllFromSpecs stored procedure
		/// </summary>
		/// <param name="SpecGUID">Spec to build query off of.</param>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			List<Guid> tempArray = null;

			// Wraps one spec in a list so the single and bulk forms share one query path.
			tempArray = new System.Collections.Generic.List<Guid>();
			tempArray.Add(SpecGUID);

			GC.KeepAlive(this);
			int returnValue = this.FillFromSpecs(tempArray);
			return returnValue;
		}
		
		
		/// <summary>
		/// Foreign key guid for Size Definitions used to giving Pipe Stock Items a size.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid SizeDefinitionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolSizeDefinitionGUID);
			}
			set
			{
				this.SetColumnValue(mcolSizeDefinitionGUID, value);
			}
		}
		///<summary>
		///Guid.  Foreign key guid for Size Definitions used to giving Pipe Stock Items a size.
		///		No Formula
		///</summary>
		public virtual int colSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;
			}
		}
		/// <summary>
		/// Foriegn key Material Grade GUID for a Pipe Stock Item.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(GEN_MaterialGrades))]
		public virtual Guid MaterialGradeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolMaterialGradeGUID);
			}
			set
			{
				this.SetColumnValue(mcolMaterialGradeGUID, value);
			}
		}
		///<summary>
		///Guid.  Foriegn key Material Grade GUID for a Pipe Stock Item.
		///		No Formula
		///</summary>
		public virtual int colMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		/// <summary>
		/// Foriegn Key GUID for a Pipe Stock Items Manufacturer.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(GEN_Manufacturers))]
		public virtual Guid ManufacturerGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolManufacturerGUID);
			}
			set
			{
				this.SetColumnValue(mcolManufacturerGUID, value);
			}
		}
		///<summary>
		///Guid.  Foriegn Key GUID for a Pipe Stock Items Manufacturer.
		///		No Formula
		///</summary>
		public virtual int colManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerGUID;
			}
		}
		/// <summary>
		/// Thickness of material added to components by insulation, corrosion protection, or any other additional coating.  
		/// This relieves the requirement that the pipe stock have Coating SubType stock
		///		No Formula
		/// </summary>
		public virtual Double AdditionalThickness
		{
			get
			{
				// Lengths are stored in mm and scaled by the current length unit's factor, which
				// must not be zero.
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// If the factor for the chosen unit is 0.001, a stored 150 mm reads as 0.15.
				return ((Double)this.GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}
			set
			{
				// NaN and infinity are rejected before scaling so they never reach the stored
				// column.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// The setter divides by the same factor, so with 0.001 a value of 0.15 is stored
				// as 150 mm; the getter returns it unchanged.
				this.SetColumnValue(mcolAdditionalThickness_mm, ((Double)value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Thickness of material added to components by insulation, corrosion protection, or any other additional coating.  
		///This relieves the requirement that the pipe stock have Coating SubType stock
		///		No Formula
		///</summary>
		public virtual int colAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAdditionalThickness_mm;
			}
		}
		/// <summary>
		/// Name of a Manufacturer
		///		No Formula
		/// </summary>
		public virtual String rManufacturerName
		{
			get
			{
				return (String)this.GetColumnValue(mcolManufacturerName);
			}
			set
			{
				this.SetColumnValue(mcolManufacturerName, value);
			}
		}
		///<summary>
		///String.  Name of a Manufacturer
		///		No Formula
		///</summary>
		public virtual int colrManufacturerName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}
		/// <summary>
		/// Property determining if the item is a US or Metric.  This flag will drive the type of construction geometry used.
		/// </summary>
		public virtual Boolean eIsMetric
		{
			get
			{
				return (Boolean)this.GetColumnValue(mcolIsMetric);
			}
			set
			{
				this.SetColumnValue(mcolIsMetric, value);
			}
		}
		///<summary>
		///Boolean.  Property determining if the item is a US or Metric.  This flag will drive the type of construction geometry used.
		///</summary>
		public virtual int coleIsMetric
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsMetric;
			}
		}
		/// <summary>
		/// Find all pipe stock records tied to a catalogued part
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromPipeParts(Guid[] pks, int size)
		{
			return this.FillFromPipeParts((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a catalogued part
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{
			int returnValue;
			String csv = null;
			DataTable dt = null;
			base._SetSelectCommand("PIPE_spStockBranchGetFromPipeParts");
			if (pks != null) 
			{
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
				
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a catalogued part
		/// </summary>
		/// <param name="PipePartGUID">Pipe Part to build query off of.</param>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			List<Guid> tempArray = null;

			tempArray = new System.Collections.Generic.List<Guid>();
			tempArray.Add(PipePartGUID);

			GC.KeepAlive(this);
			int returnValue = this.FillFromPipeParts(tempArray);
			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a system model
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			return this.FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a system model
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int returnValue;
			String csv = null;
			DataTable dt = null;
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromSystemModelDrawings");
			if (pks != null) 
			{
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
				
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a system model
		/// </summary>
		/// <param name="SystemModelDrawingGUID">System Model to build query off of.</param>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> tempArray = null;

			tempArray = new System.Collections.Generic.List<Guid>();
			tempArray.Add(SystemModelDrawingGUID);

			GC.KeepAlive(this);
			int returnValue = this.FillFromSystemModelDrawings(tempArray);
			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a spec and nominal size pair and return them in a 
		/// dataset.  _spStockBranchGetAllFromSpecAndNomSizePair stored procedure.
		/// </summary>
		public virtual int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID)
		{
			// One spec and two nominal sizes select the branches, one size for each side of the
			// pair.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromSpecAndNomSizePair");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize1GUID", NomSize1GUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize2GUID", NomSize2GUID);
			GC.KeepAlive(this);
			int returnValue = this.Fill();
			return returnValue;
		}
		
		
		public virtual Guid StockSubTypeGUID { get { return StockBranchTypeGUID; } set { StockBranchTypeGUID = value; } }
		public virtual int colStockSubTypeGUID { get { return colStockBranchTypeGUID; } }
		
		/// <summary>
		/// Creates the Guid.
		///		Guid.NewGuid() used to create a new Guid when a records are inserted.
		/// </summary>
		public virtual Guid StockBranchGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolStockBranchGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockBranchGUID, value);
			}
		}
		///<summary>
		///Guid.  Creates the Guid.
		///		Guid.NewGuid() used to create a new Guid when a records are inserted.
		///</summary>
		public virtual int colStockBranchGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchGUID;
			}
		}
		/// <summary>
		/// If an item is not provided this field will be from the User Defined Table PIPE_StockBranchTypes
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_StockBranchTypes))]
		public virtual Guid StockBranchTypeGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolStockBranchTypeGUID);
			}
			set
			{
				this.SetColumnValue(mcolStockBranchTypeGUID, value);
			}
		}
		///<summary>
		///Guid.  If an item is not provided this field will be from the User Defined Table PIPE_StockBranchTypes
		///		No Formula
		///</summary>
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
		/// Weight of the item interpreted by the unit of the database.
		///		No Formula
		/// </summary>
		public virtual Double Weight
		{
			get
			{
				// Weights are stored in grams and scaled by the weight unit's factor; a factor of
				// zero throws rather than return 0.
				if (GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)] == 0) { throw new Exception("_g Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)] == 0) { throw new Exception("_g Conversion factor not set."); }
				// Writes divide by the factor, so setting and then reading a weight in the same
				// unit returns the same value.
				this.SetColumnValue(mcolWeight_g, ((Double)value / GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Weight of the item interpreted by the unit of the database.
		///		No Formula
		///</summary>
		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}
		/// <summary>
		/// Weight of the interior of the item interpreted by the unit of the database.
		///		No Formula
		/// </summary>
		public virtual Double WaterWeight
		{
			get
			{
				// WaterWeight uses the same gram storage and conversion rule as Weight.
				if (GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)] == 0) { throw new Exception("_g Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolWaterWeight_g) * GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)] == 0) { throw new Exception("_g Conversion factor not set."); }
				this.SetColumnValue(mcolWaterWeight_g, ((Double)value / GEN_WeightUnits.ConversionFactors[(int)(mWeightConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Weight of the interior of the item interpreted by the unit of the database.
		///		No Formula
		///</summary>
		public virtual int colWaterWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column WaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWaterWeight_g;
			}
		}
		/// <summary>
		/// Length of End 1.
		///		No Formula
		/// </summary>
		public virtual Double End1Length
		{
			get
			{
				// End lengths follow the mm storage rule of AdditionalThickness; each end is
				// converted on its own.
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolEnd1Length_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd1Length_mm, ((Double)value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Length of End 1.
		///		No Formula
		///</summary>
		public virtual int colEnd1Length
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1Length_mm;
			}
		}
		/// <summary>
		/// Length of End 2.
		///		No Formula
		/// </summary>
		public virtual Double End2Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolEnd2Length_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd2Length_mm, ((Double)value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Length of End 2.
		///		No Formula
		///</summary>
		public virtual int colEnd2Length
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2Length_mm;
			}
		}
		/// <summary>
		/// Length of End 3.
		///		No Formula
		/// </summary>
		public virtual Double End3Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolEnd3Length_mm) * GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)] == 0) { throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd3Length_mm, ((Double)value / GEN_LengthUnits.ConversionFactors[(int)(mLengthConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Length of End 3.
		///		No Formula
		///</summary>
		public virtual int colEnd3Length
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End3Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd3Length_mm;
			}
		}
		/// <summary>
		/// End 1 Trimmable
		///		No Formula
		/// </summary>
		public virtual Boolean End1IsTrimmable
		{
			get
			{
				return (Boolean)this.GetColumnValue(mcolEnd1IsTrimmable);
			}
			set
			{
				this.SetColumnValue(mcolEnd1IsTrimmable, value);
			}
		}
		///<summary>
		///Boolean.  End 1 Trimmable
		///		No Formula
		///</summary>
		public virtual int colEnd1IsTrimmable
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1IsTrimmable;
			}
		}
		/// <summary>
		/// End 2 Trimmable
		///		No Formula
		/// </summary>
		public virtual Boolean End2IsTrimmable
		{
			get
			{
				return (Boolean)this.GetColumnValue(mcolEnd2IsTrimmable);
			}
			set
			{
				this.SetColumnValue(mcolEnd2IsTrimmable, value);
			}
		}
		///<summary>
		///Boolean.  End 2 Trimmable
		///		No Formula
		///</summary>
		public virtual int colEnd2IsTrimmable
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2IsTrimmable;
			}
		}
		/// <summary>
		/// End 3 Trimmable
		///		No Formula
		/// </summary>
		public virtual Boolean End3IsTrimmable
		{
			get
			{
				return (Boolean)this.GetColumnValue(mcolEnd3IsTrimmable);
			}
			set
			{
				this.SetColumnValue(mcolEnd3IsTrimmable, value);
			}
		}
		///<summary>
		///Boolean.  End 3 Trimmable
		///		No Formula
		///</summary>
		public virtual int colEnd3IsTrimmable
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End3IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd3IsTrimmable;
			}
		}
		/// <summary>
		/// Plane One Angle
		///		No Formula
		/// </summary>
		public virtual Double AngleA
		{
			get
			{
				// Angles are scaled by the current angle unit's factor; the stored value is what
				// the database holds.
				if (GEN_AngleUnits.ConversionFactors[(int)(this.mAngleConversionUnit)] == 0) { throw new Exception(" Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolAngleA) * GEN_AngleUnits.ConversionFactors[(int)(this.mAngleConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_AngleUnits.ConversionFactors[(int)(mAngleConversionUnit)] == 0) { throw new Exception(" Conversion factor not set."); }
				// Divides on write, so a value set in one angle unit reads back the same only
				// while that unit stays selected.
				this.SetColumnValue(mcolAngleA, ((Double)value / GEN_AngleUnits.ConversionFactors[(int)(mAngleConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Plane One Angle
		///		No Formula
		///</summary>
		public virtual int colAngleA
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AngleA not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAngleA;
			}
		}
		/// <summary>
		/// Plane Two Angle
		///		No Formula
		/// </summary>
		public virtual Double AngleB
		{
			get
			{
				// AngleB follows the same conversion and zero-factor rule as AngleA.
				if (GEN_AngleUnits.ConversionFactors[(int)(this.mAngleConversionUnit)] == 0) { throw new Exception(" Conversion factor not set."); }
				return ((Double)this.GetColumnValue(mcolAngleB) * GEN_AngleUnits.ConversionFactors[(int)(this.mAngleConversionUnit)]);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) 
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_AngleUnits.ConversionFactors[(int)(mAngleConversionUnit)] == 0) { throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolAngleB, ((Double)value / GEN_AngleUnits.ConversionFactors[(int)(mAngleConversionUnit)]));
			}
		}
		///<summary>
		///Double.  Plane Two Angle
		///		No Formula
		///</summary>
		public virtual int colAngleB
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column AngleB not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAngleB;
			}
		}
		/// <summary>
		/// Guid of the end treatment that may be connected to End 1 of the stock.  Pulled from 
		/// the PIPE_EndTrearments User Defined Table
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End1TreatmentGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd1TreatmentGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd1TreatmentGUID, value);
			}
		}
		///<summary>
		///Guid.  Guid of the end treatment that may be connected to End 1 of the stock.  Pulled from 
		///the PIPE_EndTrearments User Defined Table
		///		No Formula
		///</summary>
		public virtual int colEnd1TreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1TreatmentGUID;
			}
		}
		/// <summary>
		/// Guid of the end treatment that may be connected to End 2 of the stock.  Pulled from 
		/// the PIPE_EndTrearments User Defined Table
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End2TreatmentGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd2TreatmentGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd2TreatmentGUID, value);
			}
		}
		///<summary>
		///Guid.  Guid of the end treatment that may be connected to End 2 of the stock.  Pulled from 
		///the PIPE_EndTrearments User Defined Table
		///		No Formula
		///</summary>
		public virtual int colEnd2TreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2TreatmentGUID;
			}
		}
		/// <summary>
		/// If an item is not provided this field will be from the User Defined Table PIPE_SCLEndTreatments
		/// </summary>
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End3TreatmentGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd3TreatmentGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd3TreatmentGUID, value);
			}
		}
		///<summary>
		///Guid.  If an item is not provided this field will be from the User Defined Table PIPE_SCLEndTreatments
		///</summary>
		public virtual int colEnd3TreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End3TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd3TreatmentGUID;
			}
		}
		/// <summary>
		/// Guid for the Size Definition of End 1 of the stock.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End1SizeDefinitionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd1SizeDefinitionGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
			}
		}
		///<summary>
		///Guid.  Guid for the Size Definition of End 1 of the stock.
		///		No Formula
		///</summary>
		public virtual int colEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1SizeDefinitionGUID;
			}
		}
		/// <summary>
		/// Guid for the Size Definition of End 2 of the stock.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End2SizeDefinitionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd2SizeDefinitionGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
			}
		}
		///<summary>
		///Guid.  Guid for the Size Definition of End 2 of the stock.
		///		No Formula
		///</summary>
		public virtual int colEnd2SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2SizeDefinitionGUID;
			}
		}
		/// <summary>
		/// Guid for the Size Definition of End 3 of the stock.
		///		No Formula
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End3SizeDefinitionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd3SizeDefinitionGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd3SizeDefinitionGUID, value);
			}
		}
		///<summary>
		///Guid.  Guid for the Size Definition of End 3 of the stock.
		///		No Formula
		///</summary>
		public virtual int colEnd3SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column End3SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd3SizeDefinitionGUID;
			}
		}
		/// <summary>
		/// The value is stored without unit conversion.
		/// </summary>
		public virtual Int32 PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				return (Int32)this.GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
			}
			set
			{
				this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
		}
		///<summary>
		///Int32.  
		///</summary>
		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		/// <summary>
		/// Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		/// All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		/// to be supplied as it is created on the SQL server at base insert.
		/// </summary>
		[AlternateKey]
		public virtual Guid rEnd1ConnectionEndGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd1ConnectionEndGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd1ConnectionEndGUID, value);
			}
		}
		///<summary>
		///Guid.  Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		///All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		///to be supplied as it is created on the SQL server at base insert.
		///</summary>
		public virtual int colrEnd1ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1ConnectionEndGUID;
			}
		}
		/// <summary>
		/// Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		/// All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		/// to be supplied as it is created on the SQL server at base insert.
		/// </summary>
		[AlternateKey]
		public virtual Guid rEnd2ConnectionEndGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd2ConnectionEndGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd2ConnectionEndGUID, value);
			}
		}
		///<summary>
		///Guid.  Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		///All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		///to be supplied as it is created on the SQL server at base insert.
		///</summary>
		public virtual int colrEnd2ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2ConnectionEndGUID;
			}
		}
		/// <summary>
		/// Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		/// All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		/// to be supplied as it is created on the SQL server at base insert.
		/// </summary>
		[AlternateKey]
		public virtual Guid rEnd3ConnectionEndGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolEnd3ConnectionEndGUID);
			}
			set
			{
				this.SetColumnValue(mcolEnd3ConnectionEndGUID, value);
			}
		}
		///<summary>
		///Guid.  Guids used to join the stock to available connection ends.  These Guids give a corresponding .  
		///All wye and tee stock have 1 Plane Angle and 2 Plane Angles.  This Guid does not need 
		///to be supplied as it is created on the SQL server at base insert.
		///</summary>
		public virtual int colrEnd3ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rEnd3ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd3ConnectionEndGUID;
			}
		}
		/// <summary>
		/// Sets the naming convention manager.  Used in the setting of item names. Called by name 
		/// created  to create a stock branch, item, or spec.  Users may carry a manager from a 
		/// spec to an item.  Or create a name for only the tables connected to the item.   So, there
		/// is not straight forward way to set this objects name manager.
		/// </summary>
		protected override void SetNameManager()
		{
			// The manager is created only on the first call, so a manager set earlier, for example
			// one carried over from a spec, is kept.
			if (mNameManager == null)
			{
				mNameManager = new PIPEStockBranchNameManager(this);
			}
		}

		/// <summary>
		/// Find all pipe stock records tied to a catalogued Spec Stock Work Order
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromStockBranchSpecJoins(Guid[] pks, int size)
		{
			return this.FillFromStockBranchSpecJoins((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a catalogued Spec Stock Work Order
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		public virtual int FillFromStockBranchSpecJoins(IEnumerable<Guid> pks)
		{
			int returnValue;
			String csv = null;
			DataTable dt = null;
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromStockBranchSpecJoins");
			if (pks != null) 
			{
				// Duplicate join keys are removed before the query, as in FillFromSpecs.
				pks = pks.Distinct();				
			}
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// With no keys and a previous fill at this data level or higher, no query is run
				// and 0 is returned.
				if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
				
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records tied to a catalogued Spec Stock Work Order
		/// </summary>
		/// <param name="StockBranchSpecJoinGUID">Spec Stock Work Order to build query off of.</param>
		public virtual int FillFromStockBranchSpecJoin(Guid StockBranchSpecJoinGUID)
		{
			List<Guid> tempArray = null;

			tempArray = new System.Collections.Generic.List<Guid>();
			tempArray.Add(StockBranchSpecJoinGUID);

			GC.KeepAlive(this);
			int returnValue = this.FillFromStockBranchSpecJoins(tempArray);
			return returnValue;
		}
		
		/// <summary>
		/// This procedure queries object assembly joins and returns results. 
		/// 	NOTE: This procedure may not find all children.  It depends on the implementation 
		/// on how they store assembly structure.  Joins may exist between a stock or part 
		/// something passed in as an array, while at the same time is not in the structure.  
		/// For example, this procedure may be used to look at old structure and the new structure.
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		/// <param name="AssemblyOptionID">An AssemblyOptionID is a value from the enum GEN_AssemblyOption; 
		/// tell the create how to pay attention to the Multiplier property of the structure join.</param>
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return this.FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
		}
		/// <summary>
		/// This procedure queries object assembly joins and returns results. 
		/// 	NOTE: This procedure may not find all children.  It depends on the implementation 
		/// on how they store assembly structure.  Joins may exist between a stock or part 
		/// something passed in as an array, while at the same time is not in the structure.  
		/// For example, this procedure may be used to look at old structure and the new structure.
		/// </summary>
		/// <param name="pks">Passes in string as CSV or sumbits along Table-Value-Parameter in .NET 3.5</param>
		/// <param name="AssemblyOptionID">An AssemblyOptionID is a value from the enum GEN_AssemblyOption; 
		/// tell the create how to pay attention to the Multiplier property of the structure join.</param>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int returnValue;
			String csv = null;
			DataTable dt = null;
			// Unlike the other bulk fills, no Distinct is applied here before the keys are sent.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromAssemblys");
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if ((int)mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
				
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) 
				{ 
					QueueNextFill = false; return 0; 
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			// The option is sent as a single byte, so the enum values must stay within 0 to 255.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte)AssemblyOptionID);
			GC.KeepAlive(this);
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// This procedure queries object assembly joins and returns results. 
		/// 	NOTE: This procedure may not find all children.  It depends on the implementation 
		/// on how they store assembly structure.  Joins may exist between a stock or part 
		/// something passed in as an array, while at the same time is not in the structure.  
		/// For example, this procedure may be used to look at old structure and the new structure.
		/// </summary>
		/// <param name="AssemblyGUID">Assembly to build query off of.</param>
		/// <param name="AssemblyOptionID">An AssemblyOptionID is a value from the enum GEN_AssemblyOption; 
		/// tell the create how to pay attention to the Multiplier property of the structure join.</param>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> tempArray = null;

			// The single assembly is wrapped in a list and passes the option through unchanged.
			tempArray = new System.Collections.Generic.List<Guid>();
			tempArray.Add(AssemblyGUID);

			GC.KeepAlive(this);
			int returnValue = this.FillFromAssemblies(tempArray, AssemblyOptionID);
			return returnValue;
		}
		
		/// <summary>
		/// Fill from Names in parameter
		/// </summary>
		/// <param name="strings">String array of names.</param>
		public override int FillFromNames (String[] strings, int size)
		{
			return this.FillFromNames((IEnumerable<String>)strings);
		}
		/// <summary>
		/// Fill from Names in parameter
		/// </summary>
		/// <param name="strings">String collection of names.</param>
		public override int FillFromNames(IEnumerable<String> strings)
		{
			// Names are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP
			// says, and an empty list still runs the query.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromStockNames");
			
			int returnValue;
			DataTable dt = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"Strings",dt);
			GC.KeepAlive(this);
			returnValue = this.Fill();
			return returnValue;
		}
		
		/// <summary>
		/// Fill from Name in parameter
		/// </summary>
		/// <param name="s">A stock name.</param>
		public override int FillFromName(String s)
		{
			String[] tempArray = null;

			// One name goes through the bulk path in a one-item array.
			tempArray = new String[1];
			tempArray[0] = s;

			int returnValue = this.FillFromNames(tempArray);
			return returnValue;
		}
		
		/// <summary>
		/// Fill all objects with generated name.  Often dry stock values.    
		/// </summary>
		/// <returns>Count of rows returned.</returns>
		public override int FillAllWithGeneratedName()
		{
			// Loads the rows the stored procedure returns for generated names, with no parameters.
			base._SetSelectCommand("PIPE_spStockBranchGetAllWithGeneratedName");
			
			int returnValue;
			returnValue = this.Fill();

			return returnValue;
		}
		
		/// <summary>
		/// Find all pipe stock records in the DB that fit on a project split file.  
		/// </summary>
		/// <returns>Count of items returned.</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// No parameters; the stored procedure alone decides which rows are returned.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromNotProjectSplit");
			
			int returnValue;
			returnValue = this.Fill();
			return returnValue;
		}
		/// <summary>
		/// Procedure used to return all pipe stock items by type and spec.  It is a stand-alone
		/// query for user select boxes.   
		/// </summary>
		public virtual int FillFromTypeAndSpec(Guid StockBranchTypeGUID, Guid SpecGUID)
		{
			// Both type and spec are required together; there is no short-circuit on empty GUIDs.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromTypeAndSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StockBranchTypeGUID", StockBranchTypeGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);
			int returnValue = this.Fill();
			return returnValue;
		}
		
		/// <summary>
		/// Procedure used to return all connectable pipe stock items by type and spec.  It is a stand-alone
		/// query for user select boxes.  
		/// </summary>
		public virtual int FillFromTypeAndConnectableEndTreatmentAndSpec(Guid StockBranchTypeGUID, Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID)
		{
			// The remote stock and end treatment narrow the list to branches that can connect to
			// that stock's end within the spec.
			base._SetSelectCommand("PIPE_spStockBranchGetAllFromTypeAndConnectableEndTreatmentAndSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StockBranchTypeGUID", StockBranchTypeGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "RemoteStockGUID", RemoteStockGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);
			int returnValue = this.Fill();
			return returnValue;
		}
		
		
		/// <summary>
		/// Add a new row to the dataset and set all default fields.  See mDefaultValue, 
		/// mRowDefaultValue, mNotNullableColumnOrdinals, mColumnHasFormulaOrdinals, and 
		/// mColumnDefaultValues member variables for more details.
		/// </summary>
		public override void NewRow()
		{
			Guid tempGuid;
			// The base call must come first so a current row exists before the connection end
			// GUIDs are written to it.
			base.NewRow();
			// Each end gets its own new sequential GUID, so the three connection end keys of a row
			// never share a value.
			tempGuid = Utilities.NewSequentialGuid();
			this.SetColumnValue(mcolEnd1ConnectionEndGUID, tempGuid);
			tempGuid = Utilities.NewSequentialGuid();
			this.SetColumnValue(mcolEnd2ConnectionEndGUID, tempGuid);
			tempGuid = Utilities.NewSequentialGuid();
			this.SetColumnValue(mcolEnd3ConnectionEndGUID, tempGuid);
			GC.KeepAlive(this);
		}

	}
}
