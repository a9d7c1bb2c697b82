using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Table: HVAC_EndTreatments
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareType(
		MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.VERSIONED,
		MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.RECENT)]
	[MideRo.DataLayer.Gen.CatalogCompare]
	[ClassInterface(ClassInterfaceType.None), Guid("D0D088CC-E566-44A3-9D24-3F2815824242"),ComVisible(true)]
	public class HVAC_EndTreatments : MideRo.DataLayer.Gen.BelviNor, IHVAC_EndTreatments, MideRo.DataLayer.Gen.IGeometryComparable
	{
		// Table column ordinals
		private int mcolEndTreatmentGUID;
		private int mcolEndTreatmentTypeGUID;
		private int mcolEndTreatmentName;
		private int mcolLengthParam1_mm;
		private int mcolLengthParam2_mm;
		private int mcolMaterialGradeGUID;
		private int mcolIsMetric;
		private int mcolEndTreatmentTypeName;
		private int mcolFullMaterialGradeName;
		private int mcolDensity_gmm3;
		private int mcolEndTreatmentStyleID;
		private int mcolConnectionDisplayGUID;

		// GetDataAdapter is called by the CreateNew or Fill methods when the dataset is created.
		// To customize sqldataadapter functionality, override this method.
		public override void GetDataAdapter()
		{
IDataParameter prm = null;
mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
			// Base sql command text for selecting all rows and one row
			mBaseSelectOneCommandText = "";
			// Rows are loaded only through the array procedure. The select-one and select-all
			// texts are left empty, and mRetrieveDataAsArray is set to match.
			mBaseSelectArrayCommandText = "HVAC_spEndTreatmentGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			
			// Insert
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spEndTreatmentAdd", "dbo.",mInsertCommandTimeout);
			
			// Update
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spEndTreatmentUpdate", "dbo.",mUpdateCommandTimeout);
			
			// Delete
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spEndTreatmentDel", "dbo.",mDeleteCommandTimeout);
			
			// Primary key available
			mPKColumnName = "EndTreatmentGUID";// Add parameters
			prm = null;
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "EndTreatmentGUID");
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "EndTreatmentTypeGUID");
			// The 100-character size must match the stored procedure's parameter for
			// EndTreatmentName. The insert and update commands declare the same parameter list.
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "EndTreatmentName",100);
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "LengthParam1_mm");
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "LengthParam2_mm");
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MaterialGradeGUID");
			Utilities.AddParameterBool( mDataAdapter.InsertCommand, "IsMetric");
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "EndTreatmentGUID");
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "EndTreatmentTypeGUID");
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "EndTreatmentName",100);
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "LengthParam1_mm");
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "LengthParam2_mm");
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "MaterialGradeGUID");
			Utilities.AddParameterBool( mDataAdapter.UpdateCommand, "IsMetric");
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "EndTreatmentGUID");
			// UserGUID is read from the connection when the adapter is built. A later change of
			// user on the connection is not seen by these commands until GetDataAdapter runs
			// again.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert, RowVersion is output only, so the new version comes back from the
			// procedure. On update it is input-output: the old value is sent and the new one is
			// returned. On delete it is input only.
			prm = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			prm = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion");	
			// This keeps the instance reachable until the adapter and its parameters are fully set
			// up.
			GC.KeepAlive(this);
			}

		
		// GetOrdinals is called by the CreateNew or Fill methods after the methods in the derived class are called.
		// If overriding, make sure the ordinal is added to either mExtendedColumnOrdinals or mUpdatableColumnOrdinals.
		public override void GetOrdinals()
		{
			// Table column ordinals
			mcolEndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentGUID");
			// A missing base column always throws, whatever the data level, because the insert and
			// update commands need every one of these columns.
			if (mcolEndTreatmentGUID == -1)
				throw new Exception("Column EndTreatmentGUID not being returned to dataset " 
					+ this.GetType().Name);
			
			// The Contains check keeps the ordinal lists free of duplicates when GetOrdinals runs
			// more than once on the same dataset.
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentGUID)) 
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentGUID);			
			// The primary key ordinal is taken from EndTreatmentGUID, which matches mPKColumnName
			// set when the adapter is built.
			mcolPrimaryKey = mcolEndTreatmentGUID;
			mcolEndTreatmentTypeGUID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeGUID");
			if (mcolEndTreatmentTypeGUID == -1)
				throw new Exception("Column EndTreatmentTypeGUID not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentTypeGUID)) 
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentTypeGUID);
			
			mcolEndTreatmentName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentName");
			if (mcolEndTreatmentName == -1)
				throw new Exception("Column EndTreatmentName not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatmentName)) 
				mUpdatableColumnOrdinals.Add(mcolEndTreatmentName);
			
			mcolLengthParam1_mm = mDataSet.Tables[0].Columns.IndexOf("LengthParam1_mm");
			if (mcolLengthParam1_mm == -1)
				throw new Exception("Column LengthParam1_mm not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolLengthParam1_mm)) 
				mUpdatableColumnOrdinals.Add(mcolLengthParam1_mm);
			
			mcolLengthParam2_mm = mDataSet.Tables[0].Columns.IndexOf("LengthParam2_mm");
			if (mcolLengthParam2_mm == -1)
				throw new Exception("Column LengthParam2_mm not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolLengthParam2_mm)) 
				mUpdatableColumnOrdinals.Add(mcolLengthParam2_mm);
			
			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1)
				throw new Exception("Column MaterialGradeGUID not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID)) 
				mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
			
			mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (mcolIsMetric == -1)
				throw new Exception("Column IsMetric not being returned to dataset " 
					+ this.GetType().Name);
			
			if (!mUpdatableColumnOrdinals.Contains(mcolIsMetric)) 
				mUpdatableColumnOrdinals.Add(mcolIsMetric);
			
			// Extended columns 
			mcolEndTreatmentTypeName = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentTypeName");
			// Extended columns are required only when DataLevel is 1 or higher. At lower levels
			// the ordinal may be -1, and -1 is still added to the extended list.
			if ((int)DataLevel >= 1 && mcolEndTreatmentTypeName == -1)
				throw new Exception("Column EndTreatmentTypeName not being returned to dataset " 
					+ this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentTypeName)) 
				mExtendedColumnOrdinals.Add(mcolEndTreatmentTypeName);
			mcolFullMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName");
			if ((int)DataLevel >= 1 && mcolFullMaterialGradeName == -1)
				throw new Exception("Column FullMaterialGradeName not being returned to dataset " 
					+ this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolFullMaterialGradeName)) 
				mExtendedColumnOrdinals.Add(mcolFullMaterialGradeName);
			mcolEndTreatmentStyleID = mDataSet.Tables[0].Columns.IndexOf("EndTreatmentStyleID");
			if ((int)DataLevel >= 1 && mcolEndTreatmentStyleID == -1)
				throw new Exception("Column EndTreatmentStyleID not being returned to dataset " 
					+ this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolEndTreatmentStyleID)) 
				mExtendedColumnOrdinals.Add(mcolEndTreatmentStyleID);
			mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
			if ((int)DataLevel >= 1 && mcolDensity_gmm3 == -1)
				throw new Exception("Column Density_gmm3 not being returned to dataset " 
					+ this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolDensity_gmm3)) 
				mExtendedColumnOrdinals.Add(mcolDensity_gmm3);
			mcolConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
			if ((int)DataLevel >= 1 && mcolConnectionDisplayGUID == -1)
				throw new Exception("Column ConnectionDisplayGUID not being returned to dataset " 
					+ this.GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolConnectionDisplayGUID)) 
				mExtendedColumnOrdinals.Add(mcolConnectionDisplayGUID);
			// End Extended columns 
			mGotOrdinals = true;
		}

		
		/// <summary>
		/// Creates a read-only view of the dataset.
		/// </summary>
		/// <returns></returns>
		public virtual MideRo.DataLayer.HVAC.IHVAC_EndTreatments GetReadOnlyView()
		{

			MideRo.DataLayer.HVAC.IHVAC_EndTreatments rv;
			
			// The result of the base view is cast to this class, so the base must return an
			// HVAC_EndTreatments instance or the cast throws.
			rv = (HVAC.HVAC_EndTreatments)_GetReadOnlyView();
			
			return rv;
		}		
		/// <summary>
		/// Copy a row in from another dataset.
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="NewPK"></param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		
		/// <summary>
		/// Copy a row in from another dataset.
		/// </summary>
		/// <param name="ds"></param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			// This overload always gives the copied row a new primary key.
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copy a row in from another dataset.
		/// </summary>
		/// <param name="ds"></param>
		public virtual void CopyRowFromDS(HVAC.HVAC_EndTreatments ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		
		/// <summary>
		/// Copy a row from another dataset with the same structure.
		/// </summary>
		/// <param name="ds">Private-class dataset</param>
		/// <param name="NewPK">Whether to reset the primary key</param>
		public virtual void CopyRowFromDSCOM(HVAC.HVAC_EndTreatments ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// The caller decides whether the copied row keeps its primary key or gets a new one.
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		
		/// <summary>
		/// Refreshes the dataset
		/// </summary>
		/// <param name="ds">Private-class dataset</param>
		/// <param name="method">Whether to overwrite all rows (Refresh) with only missing rows (Merge)</param>
		public virtual void MergeDataset(HVAC.HVAC_EndTreatments ds, RefreshMethod method)
		{
			// Only the other instance's inner DataSet is merged. The method argument decides
			// whether rows are overwritten or only missing rows are added.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Compares the end treatment's lengths (the stored mm values, so the length units the two
		/// data sets are set to do not matter) and then its material grade, looked up in the local
		/// and in the remote data sets, as the other geometry-comparable catalog tables do.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			if (other.GetType() != typeof(HVAC_EndTreatments))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			HVAC_EndTreatments otherTreatments = (HVAC_EndTreatments)other;
			if (!SameLength(mcolLengthParam1_mm, otherTreatments, otherTreatments.mcolLengthParam1_mm) ||
				!SameLength(mcolLengthParam2_mm, otherTreatments, otherTreatments.mcolLengthParam2_mm))
			{
				GC.KeepAlive(this);
				return GEN_CompareGeometryEnum.Interchangeable;
			}
			GEN_MaterialGrades localGrades = local.GetDataSet<GEN_MaterialGrades>();
			GEN_MaterialGrades remoteGrades = remote.GetDataSet<GEN_MaterialGrades>();
			localGrades.FindFillFind(this.MaterialGradeGUID);
			remoteGrades.FindFillFind(otherTreatments.MaterialGradeGUID);
			GEN_CompareGeometryEnum retVal = localGrades.CompareGeometry(remoteGrades, local, remote);
			GC.KeepAlive(this);
			return retVal;
		}

		/// <summary>
		/// True when a length column holds the same stored value in the current rows of this data
		/// set and of other, or is null in both.
		/// </summary>
		private bool SameLength(int col, HVAC_EndTreatments other, int otherCol)
		{
			if (IsNull(col) || other.IsNull(otherCol))
				return IsNull(col) && other.IsNull(otherCol);
			return Utilities.CompareDoubles((double)GetColumnValue(col), (double)other.GetColumnValue(otherCol)) == 0;
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public HVAC_EndTreatments() : base()
		{

			// Usage stored procedure
			mUsageInfoStoredProcedureName = "HVAC_spEndTreatmentGetUsage";			
			// Trigger
			mDatalayerTriggers = new DataLayerTrigger[1]{new DataLayerTrigger("dbo.HVAC_spEndTreatmentTrgUpd"
				,DataRowState.Modified,"EndTreatmentGUID",GEN_RevisionSubType.EndTreatment)};
			//Maximum Datalayer Level
			mMaximumDataLevel = DataLevelEnum.Extended;
			//Allows deletion if throwFKerrors is false
			mMayThrowFKErrorOnDelete = true;
		}
	
		/// <summary>
		/// Name of this private class.
		/// </summary>
		public override string UserFriendlyClassName { get { return "HVAC End Treatments"; }}
		
		/// <summary>
		/// Editing access to column "EndTreatmentGUID" of type "System.Guid" on row.
		/// </summary>
		public virtual System.Guid EndTreatmentGUID
		{
			get 
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolEndTreatmentGUID);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolEndTreatmentGUID,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "EndTreatmentGUID"
		/// </summary>
		public virtual int colEndTreatmentGUID
		{
			get
			{
				// Ordinals are valid only after GetOrdinals has run during Fill or CreateNew.
				// Until then this accessor throws rather than return 0.
				if (!mGotOrdinals) 
					throw new Exception("Column EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentGUID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(HVAC_EndTreatmentTypes))]
		
		/// <summary>
		/// Editing access to column "EndTreatmentTypeGUID" of type "System.Guid" on row.
		/// </summary>
		public virtual System.Guid EndTreatmentTypeGUID
		{
			get 
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolEndTreatmentTypeGUID);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolEndTreatmentTypeGUID,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "EndTreatmentTypeGUID"
		/// </summary>
		public virtual int colEndTreatmentTypeGUID
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column EndTreatmentTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentTypeGUID;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		
		/// <summary>
		/// Editing access to column "EndTreatmentName" of type "string" on row.
		/// </summary>
		public virtual string EndTreatmentName
		{
			get 
			{
				string ret = (string)GetColumnValue(mcolEndTreatmentName);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolEndTreatmentName,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "EndTreatmentName"
		/// </summary>
		public virtual int colEndTreatmentName
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column EndTreatmentName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentName;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		
		/// <summary>
		/// Editing access to column "LengthParam1"  of type double" on row.
		/// </summary>
		public virtual double LengthParam1
		{
			get 
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The column is stored in mm-based units, and the getter scales it by the factor
				// for the current LengthConversionUnit. For example, a stored 100 with a factor of
				// 0.1 reads as 10.
				double ret = ((double)GetColumnValue(mcolLengthParam1_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set 
			{ 
				// Infinity is rejected along with NaN before conversion, so only finite numbers
				// reach the column.
				if ((double.IsInfinity(value)) || (double.IsNaN(value)))
					throw new Exception("Value passed into column is NaN!");	
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The setter divides by the factor the getter multiplies by, so what is stored
				// does not depend on the unit that was active when the value was written.
				SetColumnValue(mcolLengthParam1_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "LengthParam1"
		/// </summary>
		public virtual int colLengthParam1
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column LengthParam1 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLengthParam1_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		
		/// <summary>
		/// Editing access to column "LengthParam2"  of type double" on row.
		/// </summary>
		public virtual double LengthParam2
		{
			get 
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				double ret = ((double)GetColumnValue(mcolLengthParam2_mm))*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set 
			{ 
				if ((double.IsInfinity(value)) || (double.IsNaN(value)))
					throw new Exception("Value passed into column is NaN!");	
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolLengthParam2_mm,value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "LengthParam2"
		/// </summary>
		public virtual int colLengthParam2
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column LengthParam2 not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolLengthParam2_mm;
			}
		}
		[MideRo.DataLayer.Gen.UserKey()]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades))]
		
		/// <summary>
		/// Editing access to column "MaterialGradeGUID" of type "System.Guid" on row.
		/// </summary>
		public virtual System.Guid MaterialGradeGUID
		{
			get 
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolMaterialGradeGUID,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "MaterialGradeGUID"
		/// </summary>
		public virtual int colMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		
		/// <summary>
		/// Editing access to column "IsMetric" of type "bool" on row.
		/// </summary>
		public virtual bool IsMetric
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get 
			{
				bool ret = (bool)GetColumnValue(mcolIsMetric);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set 
			{ 
				SetColumnValue(mcolIsMetric,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "IsMetric"
		/// </summary>
		public virtual int colIsMetric
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column IsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsMetric;
			}
		}
		
		/// <summary>
		/// Editing access to column "EndTreatmentTypeName" of type "string" on row.
		/// </summary>
		public virtual string eEndTreatmentTypeName
		{
			get 
			{
				string ret = (string)GetColumnValue(mcolEndTreatmentTypeName);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolEndTreatmentTypeName,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "EndTreatmentTypeName"
		/// </summary>
		public virtual int coleEndTreatmentTypeName
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column eEndTreatmentTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentTypeName;
			}
		}
		
		/// <summary>
		/// Editing access to column "FullMaterialGradeName" of type "string" on row.
		/// </summary>
		public virtual string eFullMaterialGradeName
		{
			get 
			{
				string ret = (string)GetColumnValue(mcolFullMaterialGradeName);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolFullMaterialGradeName,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "FullMaterialGradeName"
		/// </summary>
		public virtual int coleFullMaterialGradeName
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column eFullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFullMaterialGradeName;
			}
		}
		
		/// <summary>
		/// Editing access to column "Density"  of type double" on row.
		/// </summary>
		public virtual double eDensity
		{
			get 
			{
			// The density factor is the weight factor divided by the cube of the length factor.
			// For example, a weight factor of 1 and a length factor of 2 give 1 / 8 = 0.125, so a
			// stored 0.008 reads as 0.001. A factor of zero is rejected before it can be used as a
			// divisor in the setter.
			if ((GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3))==0)
					throw new Exception("_gmm3 Conversion factor not set.");
				double ret = ((double)GetColumnValue(mcolDensity_gmm3))*(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3));
				GC.KeepAlive(this);
				return ret;
			}
			set 
			{ 
				if ((double.IsInfinity(value)) || (double.IsNaN(value)))
					throw new Exception("Value passed into column is NaN!");	
			if ((GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3))==0)
					throw new Exception("_gmm3 Conversion factor not set.");
				// The setter divides by the same combined factor the getter multiplies by, so a
				// value written and then read back in the same units is unchanged apart from
				// floating-point rounding.
				this.SetColumnValue(this.mcolDensity_gmm3, value/(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3)));
				GC.KeepAlive(this);
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "eDensity"
		/// </summary>
		public virtual int coleDensity
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column eDensity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDensity_gmm3;
			}
		}
		
		/// <summary>
		/// Editing access to column "eEndTreatmentStyleID" of type "HVAC_EndTreatmentStyle" on row.
		/// </summary>
		public virtual HVAC_EndTreatmentStyle eEndTreatmentStyleID
		{
			get 
			{
				// The column value is unboxed as a byte before it is cast to the enum, so the
				// column must hold a byte. A boxed int or a DBNull value makes this cast throw.
				HVAC_EndTreatmentStyle ret = (HVAC_EndTreatmentStyle)(byte)GetColumnValue(mcolEndTreatmentStyleID);
				return ret;
			}
			set 
			{ 
				// The value is written back as a byte to match the unboxing in the getter.
				SetColumnValue(mcolEndTreatmentStyleID,(byte)value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "eEndTreatmentStyleID"
		/// </summary>
		public virtual int coleEndTreatmentStyleID
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column eEndTreatmentStyleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndTreatmentStyleID;
			}
		}
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay))]
		
		/// <summary>
		/// Editing access to column "eConnectionDisplayGUID" of type "System.Guid" on row.
		/// </summary>
		public virtual System.Guid eConnectionDisplayGUID
		{
			get 
			{
				System.Guid ret = (System.Guid)GetColumnValue(mcolConnectionDisplayGUID);
				return ret;
			}
			set 
			{ 
				SetColumnValue(mcolConnectionDisplayGUID,value); 
			}
		}
		
		/// <summary>
		/// Gets the column ordinal value for column "eConnectionDisplayGUID"
		/// </summary>
		public virtual int coleConnectionDisplayGUID
		{
			get
			{
				if (!mGotOrdinals) 
					throw new Exception("Column eConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolConnectionDisplayGUID;
			}
		}
		
		// Base code for fill if relationship is 1:m
		public virtual int FillFromHVACParts(System.Guid[] pks, int size)
		{
			// The size argument is ignored; the array's own contents decide which keys are loaded.
			int ret = FillFromHVACParts((IEnumerable<System.Guid>)pks);
			return ret;
		}
		
		public virtual int FillFromHVACParts(IEnumerable<System.Guid> pks)
		{
			int ret;
			String csv = null;
			System.Data.DataTable tbl = null;
	
			
			// The select command is replaced on every call, so the most recent FillFrom call
			// decides which stored procedure Fill runs.
			_SetSelectCommand("HVAC_spEndTreatmentGetAllFromHVACParts");
			
			// Duplicates are removed before the keys are turned into a table-valued parameter or a
			// CSV string. Distinct is deferred, so the source collection is enumerated when the
			// helper reads it. A null list is passed through to the helper unchanged.
			if (pks != null)
				pks = pks.Distinct();
				
			// The flag chooses how keys reach the stored procedure: as a structured table
			// parameter or as comma-separated text. Both paths use the parameter name "PKs".
			if (mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				
				// The fill is skipped only when an earlier fill already reached this data level
				// and there is nothing to look up. At a higher level, an empty key list still runs
				// Fill, which goes through the base fill path.
				if (mMaxPrevFill >= (int) DataLevel && tbl.Rows.Count == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
			}	
			else
			{

				csv = Utilities.arr_to_csv(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			ret = Fill();
	
			return ret;
		}
		
		// 1:1 passthrough		
		public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
		{
			List<System.Guid> aHVACPartGUIDs = null;

			aHVACPartGUIDs = new List<System.Guid>() { HVACPartGUID };
			
			GC.KeepAlive(this);
			// The single key is wrapped in a one-item list, so the 1:1 lookup follows the same
			// path and the same skip rules as the many-key overload.
			int ret = FillFromHVACParts(aHVACPartGUIDs);
			return ret;
		}

		// Base code for fill if relationship is 1:m
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size)
		{
			int ret = FillFromEquipmentClasses((IEnumerable<System.Guid>)pks);
			return ret;
		}
		
		public virtual int FillFromEquipmentClasses(IEnumerable<System.Guid> pks)
		{
			int ret;
			String csv = null;
			System.Data.DataTable tbl = null;
	
			
			_SetSelectCommand("HVAC_spEndTreatmentGetAllFromEquipmentClasses");
			
			if (pks != null)
				pks = pks.Distinct();
				
			if (mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && tbl.Rows.Count == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
			}	
			else
			{

				csv = Utilities.arr_to_csv(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			ret = Fill();
	
			return ret;
		}
		
		// 1:1 passthrough		
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID)
		{
			List<System.Guid> aEquipmentClassGUIDs = null;

			aEquipmentClassGUIDs = new List<System.Guid>() { EquipmentClassGUID };
			
			GC.KeepAlive(this);
			int ret = FillFromEquipmentClasses(aEquipmentClassGUIDs);
			return ret;
		}

		// Base code for fill if relationship is 1:m
		public virtual int FillFromSystemModelDrawingsHVACRelated(System.Guid[] pks, int size)
		{
			int ret = FillFromSystemModelDrawingsHVACRelated((IEnumerable<System.Guid>)pks);
			return ret;
		}
		
		public virtual int FillFromSystemModelDrawingsHVACRelated(IEnumerable<System.Guid> pks)
		{
			int ret;
			String csv = null;
			System.Data.DataTable tbl = null;
	
			
			_SetSelectCommand("HVAC_spEndTreatmentGetAllFromHVACSystemModelDrawings");
			
			if (pks != null)
				pks = pks.Distinct();
				
			if (mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && tbl.Rows.Count == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
			}	
			else
			{

				csv = Utilities.arr_to_csv(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			ret = Fill();
	
			return ret;
		}
		
		// 1:1 passthrough		
		public virtual int FillFromSystemModelDrawingHVACRelated(System.Guid SystemModelDrawingGUID)
		{
			List<System.Guid> aSystemModelDrawingGUIDs = null;

			aSystemModelDrawingGUIDs = new List<System.Guid>() { SystemModelDrawingGUID };
			
			GC.KeepAlive(this);
			int ret = FillFromSystemModelDrawingsHVACRelated(aSystemModelDrawingGUIDs);
			return ret;
		}

		// Base code for fill if relationship is 1:m
		public virtual int FillFromSystemModelDrawingsEquipRelated(System.Guid[] pks, int size)
		{
			int ret = FillFromSystemModelDrawingsEquipRelated((IEnumerable<System.Guid>)pks);
			return ret;
		}
		
		public virtual int FillFromSystemModelDrawingsEquipRelated(IEnumerable<System.Guid> pks)
		{
			int ret;
			String csv = null;
			System.Data.DataTable tbl = null;
	
			
			_SetSelectCommand("HVAC_spEndTreatmentGetAllFromEquipSystemModelDrawings");
			
			if (pks != null)
				pks = pks.Distinct();
				
			if (mRetrieveDataUsingTVP)
			{
				tbl = Utilities.arr_to_distinct_tvp(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && tbl.Rows.Count == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tbl);
			}	
			else
			{

				csv = Utilities.arr_to_csv(pks);
				
				if (mMaxPrevFill >= (int) DataLevel && csv.Length == 0)						                               						
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			GC.KeepAlive(this);
			ret = Fill();
	
			return ret;
		}
		
		// 1:1 passthrough		
		public virtual int FillFromSystemModelDrawingEquipRelated(System.Guid SystemModelDrawingGUID)
		{
			List<System.Guid> aSystemModelDrawingGUIDs = null;

			aSystemModelDrawingGUIDs = new List<System.Guid>() { SystemModelDrawingGUID };
			
			GC.KeepAlive(this);
			int ret = FillFromSystemModelDrawingsEquipRelated(aSystemModelDrawingGUIDs);
			return ret;
		}
		/// <summary>
		/// Editing access to column "FullEndTreatmentName" of type "string" on row.
		/// </summary>
		public virtual string eFullEndTreatmentName
		{
			get 
			{
				// This property reads the type name, material name and style columns, which
				// GetOrdinals requires only from DataLevel 1 upward. For that reason it refuses to
				// run below Extended.
				if (this.DataLevel != DataLevelEnum.Extended && this.DataLevel != DataLevelEnum.Full)
					throw new Exception("Datalevel must be extended or full.");
			
				if (mCurrentRow == null)
					throw new Exception("Invalid Row Index: " + mCurrentRowIndex.ToString());
			
			string ret = null;
			MideRo.DataLayer.Gen.GEN_LengthUnit tempLengthUnits;
			tempLengthUnits = this.LengthConversionUnit;

			// The display name is built from lengths in the row's own unit system, so the caller's
			// LengthConversionUnit is saved here and switched to MM or IN. Every path that
			// returns a value puts the saved unit back first, so callers see the unit they set
			// before the call.
			if (this.IsMetric == true)
				this.LengthConversionUnit = Gen.GEN_LengthUnit.MM;
			else
				this.LengthConversionUnit = Gen.GEN_LengthUnit.IN;
			
			// The style picks the layout. Plain gives "type - material". Bar adds "L1 unit x L2
			// unit". Slipon also adds " - Male" or " - Female". Each layout then appends " - name"
			// when a name is present. Any other style throws.
			if (this.eEndTreatmentStyleID == HVAC_EndTreatmentStyle.Plain)
			{
				ret =this.eEndTreatmentTypeName + " - " + this.eFullMaterialGradeName;
				// The user's name is appended only when the column is not null and is neither ""
				// nor a single space. Any other whitespace-only name is still appended.
				if ((this.IsNull(this.colEndTreatmentName) == false) && (this.EndTreatmentName.Equals("") == false) && (this.EndTreatmentName.Equals(" ") == false))
				{
					this.LengthConversionUnit = tempLengthUnits;
					ret += " - " + this.EndTreatmentName;
					GC.KeepAlive(this);
					return ret;
				}			
				else
				{
					this.LengthConversionUnit = tempLengthUnits;
					return ret;
				}
			}
			else if (eEndTreatmentStyleID == HVAC_EndTreatmentStyle.Bar)
			{
				object[] parms = new object[10];

					parms[0] = this.eEndTreatmentTypeName;
				parms[1] = " - ";
				parms[2] = this.eFullMaterialGradeName;
				parms[3] = " - ";
				// The length is rounded to 4 decimals before the sign is dropped. For example,
				// -12.345678 rounds to -12.3457 and is shown as "12.3457". Convert.ToString uses
				// the current culture, so the decimal separator depends on the thread's culture.
				parms[4] = System.Convert.ToString(System.Math.Abs(System.Math.Round(this.LengthParam1,4)));
				if (this.IsMetric == true)
				{
					parms[5] = " mm";
				}
				else
				{
					parms[5] = " in";
				}
				parms[6] = " x ";
				parms[7] = System.Convert.ToString(System.Math.Abs(System.Math.Round(this.LengthParam2,4)));
				if (this.IsMetric == true)
				{
					parms[8] = " mm";
				}
				else
				{
					parms[8] = " in";
				}
				if ((this.IsNull(this.colEndTreatmentName) == false) && (this.EndTreatmentName.Equals("") == false) && (this.EndTreatmentName.Equals(" ") == false))
				{
					parms[9] = " - " + this.EndTreatmentName;
				}			
				else
				{
					parms[9] = "";
				}
				this.LengthConversionUnit = tempLengthUnits;
				ret = string.Concat(parms);
				GC.KeepAlive(this);
				return ret;
			}
			else if (eEndTreatmentStyleID == HVAC_EndTreatmentStyle.Slipon)
			{
				object[] parms = new object[12];
				parms[0] = this.eEndTreatmentTypeName;
				parms[1] = " - ";
				parms[2] = this.eFullMaterialGradeName;
				parms[3] = " - ";
				parms[4] = System.Convert.ToString(System.Math.Abs(System.Math.Round(this.LengthParam1,4)));
				if (this.IsMetric == true)
				{
					parms[5] = " mm";
				}
				else
				{
					parms[5] = " in";
				}
				parms[6] = " x ";
				parms[7] = System.Convert.ToString(System.Math.Abs(System.Math.Round(this.LengthParam2,4)));
				if (this.IsMetric == true)
				{
					parms[8] = " mm";
				}
				else
				{
					parms[8] = " in";
				}
				parms[9] = " - ";
				// The sign of LengthParam2 carries the gender of a slip-on end: a negative value
				// gives "Male" and zero or a positive value gives "Female". The dimension text
				// above uses Math.Abs, so the sign appears only as this word. For example, -25.4
				// is shown as "25.4" followed by "Male".
				if (this.LengthParam2 < 0)
				{
					parms[10] = "Male";
				}
				else
				{
					parms[10] = "Female";
				}
				if ((this.IsNull(this.colEndTreatmentName) == false) && (this.EndTreatmentName.Equals("") == false) && (this.EndTreatmentName.Equals(" ") == false))
				{
					parms[11] = " - " + this.EndTreatmentName;
				}			
				else
				{
					parms[11] = "";
				}
				this.LengthConversionUnit = tempLengthUnits;
				ret = string.Concat(parms);
				GC.KeepAlive(this);
				return ret;
			}
			else
			{
				throw new Exception("Invalid EndTreatmentStyleType");
			}

			}
		}
		// 1:m passthrough		
		public virtual int FillFromNotProjectSplit()
		{
			// This overload takes no keys, so it always calls Fill without the empty-list skip
			// used by the key-based overloads.
			_SetSelectCommand("HVAC_spEndTreatmentGetAllFromNotProjectSplit");
			int ret = Fill();
			return ret;
		}
	}
}
