/*
 * Wraps the insulation table for the data layer, with one current row read and written through
 * typed properties. GetDataAdapter binds the insert, update and delete stored procedures and their
 * parameters. After a fill, GetOrdinals resolves each column's position in the first result table
 * and sets mGotOrdinals. The col* accessors throw until that flag is set, and every property reads
 * or writes through the stored ordinals. Thickness and density are kept in millimetre-based units
 * and scaled on each access by the selected unit's conversion factor. CompareGeometry treats two
 * insulations as interchangeable only when their thicknesses match, and then hands the decision to
 * their material grades.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.InteropServices;

		/// <summary>
		/// InsulationName is the only property marked UserKey, and WorkShareType asks for user keys
		/// to be checked on import.
		/// </summary>
		[
			CatalogCompare, 
			Guid("DCE0D9FA-1C17-46C4-AE27-9269D4425242"), 
			ComVisible(true),
			WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard,
			WorkShareTypeAttribute.ImportOptions.CheckUserKeys),
			ClassInterface(ClassInterfaceType.None)
		]
	public class GEN_Insulation : BelviNor, IGEN_Insulation, 
        IGeometryComparable
	{
		/// <summary>
		/// Builds the adapter for this table. Only the array select procedure is named, so reads go
		/// through it. Insert and update receive the same nine parameters in the same order, and
		/// delete receives only the primary key. The parameters are added to the commands held in
		/// mDataAdapter, the same object as the local dataAdapter.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Despite its name, this variable holds each RowVersion timestamp parameter in turn,
			// so its Direction can be set right after it is created.
			System.Data.IDataParameter UserGUID_ParameterInsert = null;
			IDbDataAdapter dataAdapter = mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spInsulationGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			dataAdapter.InsertCommand = mConnection.CreateCommand( "GEN_spInsulationAdd", "dbo.", mInsertCommandTimeout );
			dataAdapter.UpdateCommand = mConnection.CreateCommand( "GEN_spInsulationUpdate", "dbo.", mUpdateCommandTimeout );
			dataAdapter.DeleteCommand = mConnection.CreateCommand( "GEN_spInsulationDel", "dbo.", mDeleteCommandTimeout );

			mPKColumnName	= "InsulationGUID";

			{
				// The parameter order and sizes (100 and 255 for strings) are passed straight to
				// the stored procedures, so they must stay in step with their signatures.
				Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "InsulationGUID" );
				Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "InsulationTypeGUID" );
				Utilities.AddParameterString( mDataAdapter.InsertCommand, "InsulationName", 100 );
				Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "Thickness_mm" );
				Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "MaterialGradeGUID" );
				Utilities.AddParameterString( mDataAdapter.InsertCommand, "Description", 255 );
				Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ManufacturerGUID" );
				Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "InsulationCatalogGUID" );
				Utilities.AddParameterString( mDataAdapter.InsertCommand, "OrderNumber", 100 );

				Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "InsulationGUID" );
				Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "InsulationTypeGUID" );
				Utilities.AddParameterString( mDataAdapter.UpdateCommand, "InsulationName", 100 );
				Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "Thickness_mm" );
				Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "MaterialGradeGUID" );
				Utilities.AddParameterString( mDataAdapter.UpdateCommand, "Description", 255 );
				Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ManufacturerGUID" );
				Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "InsulationCatalogGUID" );
				Utilities.AddParameterString( mDataAdapter.UpdateCommand, "OrderNumber", 100 );

				Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "InsulationGUID" );
			}
			
			// The user GUID is a value type read once here, so each command keeps the user that
			// was current when the adapter was built.
			Guid insertUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", insertUserGUID);

			UserGUID_ParameterInsert = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			// On insert the procedure supplies the new row version, so the parameter only reads
			// the value back.
			UserGUID_ParameterInsert.Direction = ParameterDirection.Output;

			Guid updateUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", updateUserGUID);

			Guid deleteUserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", deleteUserGUID );

			// Rowversion needs to be InputOutput.

			UserGUID_ParameterInsert = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			UserGUID_ParameterInsert.Direction = ParameterDirection.InputOutput;

			// The delete RowVersion parameter keeps its default direction, so it is only sent and
			// never read back.
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

			GC.KeepAlive( this ); 
		}
		
		/// <summary>
		/// Looks up every column by name in the first table of the dataset. The nine stored columns
		/// are mandatory and throw when absent. The five joined name and density columns throw only
		/// when DataLevel is Extended or higher. Below that level a missing column leaves its
		/// ordinal at -1, and that -1 goes into mExtendedColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
			if (mcolInsulationGUID == -1)
				throw new Exception("Column InsulationGUID not being returned to dataset " + this.GetType().Name);
			// The Contains checks keep both ordinal lists free of duplicates when GetOrdinals runs
			// again after a later fill.
			if(mUpdatableColumnOrdinals.Contains(mcolInsulationGUID) == false)
				mUpdatableColumnOrdinals.Add(mcolInsulationGUID);

			// The primary-key ordinal points at the same column that mPKColumnName names in
			// GetDataAdapter.
			mcolPrimaryKey = mcolInsulationGUID;

			mcolInsulationTypeGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationTypeGUID");
			if (mcolInsulationTypeGUID == -1)
				throw new Exception("Column InsulationTypeGUID not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolInsulationTypeGUID) == false)
				mUpdatableColumnOrdinals.Add(mcolInsulationTypeGUID);

			mcolInsulationName = mDataSet.Tables[0].Columns.IndexOf("InsulationName");
			if (mcolInsulationName == -1)
				throw new Exception("Column InsulationName not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolInsulationName) == false)
				mUpdatableColumnOrdinals.Add(mcolInsulationName);

			mcolThickness_mm = mDataSet.Tables[0].Columns.IndexOf("Thickness_mm");
			if (mcolThickness_mm == -1)
				throw new Exception("Column Thickness_mm not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolThickness_mm) == false)
				mUpdatableColumnOrdinals.Add(mcolThickness_mm);

			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1)
				throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID) == false)
				mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolDescription) == false)
				mUpdatableColumnOrdinals.Add(mcolDescription);

			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (mcolManufacturerGUID == -1)
				throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID) == false)
				mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);

			mcolInsulationCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationCatalogGUID");
			if (mcolInsulationCatalogGUID == -1)
				throw new Exception("Column InsulationCatalogGUID not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolInsulationCatalogGUID) == false)
				mUpdatableColumnOrdinals.Add(mcolInsulationCatalogGUID);

			mcolOrderNumber = mDataSet.Tables[0].Columns.IndexOf("OrderNumber");
			if (mcolOrderNumber == -1)
				throw new Exception("Column OrderNumber not being returned to dataset " + this.GetType().Name);
			if(mUpdatableColumnOrdinals.Contains(mcolOrderNumber) == false)
				mUpdatableColumnOrdinals.Add(mcolOrderNumber);

			mcolInsulationTypeName = mDataSet.Tables[0].Columns.IndexOf("InsulationTypeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolInsulationTypeName == -1)
				throw new Exception("Column InsulationTypeName not being returned to dataset " + this.GetType().Name);
			if (mExtendedColumnOrdinals.Contains(mcolInsulationTypeName) == false)
				mExtendedColumnOrdinals.Add(mcolInsulationTypeName);

			mcolMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolMaterialGradeName == -1)
				throw new Exception("Column MaterialGradeName not being returned to dataset " + this.GetType().Name);
			if (mExtendedColumnOrdinals.Contains(mcolMaterialGradeName) == false)
				mExtendedColumnOrdinals.Add(mcolMaterialGradeName);

			mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
			if (DataLevel >= DataLevelEnum.Extended && mcolDensity_gmm3 == -1)
				throw new Exception("Column Density_gmm3 not being returned to dataset " + this.GetType().Name);
			if (mExtendedColumnOrdinals.Contains(mcolDensity_gmm3) == false)
				mExtendedColumnOrdinals.Add(mcolDensity_gmm3);

			mcolInsulationCatalogName = mDataSet.Tables[0].Columns.IndexOf("InsulationCatalogName");
			if (DataLevel >= DataLevelEnum.Extended && mcolInsulationCatalogName == -1)
				throw new Exception("Column InsulationCatalogName not being returned to dataset " + this.GetType().Name);
			if (mExtendedColumnOrdinals.Contains(mcolInsulationCatalogName) == false)
				mExtendedColumnOrdinals.Add(mcolInsulationCatalogName);

			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (DataLevel >= DataLevelEnum.Extended && mcolManufacturerName == -1)
				throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			if (mExtendedColumnOrdinals.Contains(mcolManufacturerName) == false)
				mExtendedColumnOrdinals.Add(mcolManufacturerName);

			// The flag is set last, so the col* accessors work only after every mandatory lookup
			// has succeeded.
			mGotOrdinals = true;
		}

		#region columns
		/// <summary>
		/// Column positions in mDataSet.Tables[0]. Each is 0 until GetOrdinals runs and -1 for an
		/// extended column the fill did not return.
		/// </summary>
		private int mcolInsulationGUID;
		private int mcolInsulationTypeGUID;
		private int mcolInsulationName;
		private int mcolThickness_mm;
		private int mcolMaterialGradeGUID;
		private int mcolDescription;
		private int mcolManufacturerGUID;
		private int mcolInsulationCatalogGUID;
		private int mcolOrderNumber;
		private int mcolInsulationTypeName;
		private int mcolMaterialGradeName;
		private int mcolDensity_gmm3;
		private int mcolInsulationCatalogName;
		private int mcolManufacturerName;
		#endregion

		/// <summary>
		/// The cast throws InvalidCastException if _GetReadOnlyView returns anything other than a
		/// GEN_Insulation.
		/// </summary>
		public virtual new IGEN_Insulation GetReadOnlyView()
		{
			IGEN_Insulation returnObj = (GEN_Insulation)_GetReadOnlyView();
			
			return returnObj;
		}



		/// <summary>
		/// Every CopyRowFromDS overload funnels into the ISCDataSet version. The overloads without
		/// a flag pass true for NewPK. MarshalAs U1 sends the COM boolean as a single byte.
		/// </summary>
		new public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(GEN_Insulation ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Has the same effect as the SCDataSet overload that takes a NewPK flag, but accepts a
		/// GEN_Insulation under a separate name for COM callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_Insulation ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet, not the wrapper itself.
		/// </summary>
		public virtual void MergeDataset(GEN_Insulation ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive( this );
		}

		/// <summary>
		/// class contructor
		/// </summary>
		public GEN_Insulation()
		{
			// A single trigger runs dbo.GEN_spInsulationTrgUpd for Modified rows, keyed by
			// InsulationGUID. Its watched columns are filled later in ConfigureTriggerColumns,
			// because ordinals are not known at construction.
			mUsageInfoStoredProcedureName = "GEN_spInsulationGetUsage";

			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger DataLayerTrigger = new DataLayerTrigger( "dbo.GEN_spInsulationTrgUpd", DataRowState.Modified, "InsulationGUID", GEN_RevisionSubType.Insulation );
			mDatalayerTriggers[0] = DataLayerTrigger;

			mMaximumDataLevel = DataLevelEnum.Extended;

			// These settings let data load up to the Extended level, run updates in two passes,
			// and warn that a delete may hit a foreign-key error.
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;

			mMayThrowFKErrorOnDelete = true;
		}
		
		public override string UserFriendlyClassName
		{
			get
			{
				return "Insulation";
			}
		}

		/// <summary>
		/// Only an object whose runtime type is exactly GEN_Insulation is compared, so a subclass
		/// also ends up NotInterchangeable. The call changes LengthConversionUnit on both objects:
		/// SIZE becomes MM on this object, and the other object copies this object's unit. For
		/// example, 25 against 30 gives NotInterchangeable, while 25 against 25 defers to the
		/// comparison of the two material grades.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			GEN_Insulation DSOthr;
			DSOthr = null;
			if (other.GetType() ==	typeof(GEN_Insulation))
			{
				DSOthr = (GEN_Insulation) other;

				// Ensure that both sides are using the same unit before comparing.

				if (LengthConversionUnit == GEN_LengthUnit.SIZE)
					LengthConversionUnit = GEN_LengthUnit.MM;
				// Both thicknesses must be scaled by the same factor before CompareDoubles, or
				// equal stored values could differ once read.
				DSOthr.LengthConversionUnit = LengthConversionUnit;

				double thckOthr; thckOthr = DSOthr.Thickness;
				double thck; thck = Thickness;

				if (Utilities.CompareDoubles(thck, thckOthr) == 0)
				{
					GEN_MaterialGrades SrcMaterialGrades;
					SrcMaterialGrades = null;
					GEN_MaterialGrades DstMaterialGrades;
					DstMaterialGrades = null;
					Guid MaterialGradeGUID;

					// The local and remote dataset collections each supply their own
					// material-grade set, so each row's grade is looked up on its own side.
					SrcMaterialGrades = local.GetDataSet<GEN_MaterialGrades>();
					DstMaterialGrades = remote.GetDataSet<GEN_MaterialGrades>();

					MaterialGradeGUID = this.MaterialGradeGUID;
					SrcMaterialGrades.FindFillFind( MaterialGradeGUID );
					
					MaterialGradeGUID = DSOthr.MaterialGradeGUID;
					DstMaterialGrades.FindFillFind( MaterialGradeGUID );
					
					// Once the thicknesses match, the grade comparison alone decides the result.
					GEN_CompareGeometryEnum retval = SrcMaterialGrades.CompareGeometry( DstMaterialGrades, local, remote );

					GC.KeepAlive( this ); 

					return retval;
				}
				else
				{
					GC.KeepAlive( this ); 

					return GEN_CompareGeometryEnum.NotInterchangeable;
				}
			}

			return GEN_CompareGeometryEnum.NotInterchangeable;
		}


		/// <summary>
		/// Reads the ordinals through the col* accessors, which throw before GetOrdinals. It must
		/// therefore run after a fill. It records the three columns the update trigger watches:
		/// insulation type, thickness and material grade.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			mDatalayerTriggers[0].TriggerColumns = new int[3];
			mDatalayerTriggers[0].TriggerColumns[0] = colInsulationTypeGUID;
			mDatalayerTriggers[0].TriggerColumns[1] = colThickness;
			mDatalayerTriggers[0].TriggerColumns[2] = colMaterialGradeGUID;
		}

		#region Columns
		/// <summary>
		/// These getters and setters use the stored ordinal without checking mGotOrdinals, unlike
		/// the col* accessors. The getter unboxes the stored value to Guid.
		/// </summary>
		public virtual Guid InsulationGUID
		{
			get
			{
				Guid returnval;
				returnval = (Guid)GetColumnValue(mcolInsulationGUID);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationGUID, value);
			}
		}

		/// <summary>
		/// Every col* accessor follows this pattern. It throws until GetOrdinals has run, then
		/// returns the stored ordinal.
		/// </summary>
		public virtual int colInsulationGUID
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column InsulationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationGUID;
				return returnval;
			}
		}

		[
			ForeignKey( typeof(GEN_InsulationTypes) )
		]
		public virtual Guid InsulationTypeGUID
		{
			get
			{
				Guid returnval;
				returnval = (Guid)GetColumnValue(mcolInsulationTypeGUID);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationTypeGUID, value);
			}
		}

		public virtual int colInsulationTypeGUID
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column InsulationTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationTypeGUID;
				return returnval;
			}
		}

		[UserKey]
		public virtual string InsulationName
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolInsulationName);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationName, value);
			}
		}

		public virtual int colInsulationName
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column InsulationName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationName;
				return returnval;
			}
		}

		/// <summary>
		/// Thickness is stored in millimetres. The getter multiplies the stored value by the
		/// current unit's factor, and the setter divides by it. For example, with a factor of 0.1,
		/// a stored 25 reads as 2.5, and setting 2.5 stores 25. A zero factor throws rather than
		/// producing zero or an infinite stored value.
		/// </summary>
		public virtual double Thickness
		{
			get
			{
				if ( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 )
					throw new Exception( "_mm Conversion factor not set." ); 

				return (double)GetColumnValue(mcolThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
			}
			set
			{
				// NaN and both infinities are rejected before the value can reach the column.
				if ( System.Double.IsNaN(value) || System.Double.IsInfinity(value) )
					throw new Exception( "Value passed into column is NaN!" );

				if ( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 )
					throw new Exception( "_mm Conversion factor not set." );

				SetColumnValue(mcolThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] ); 
			}
		}

		/// <summary>
		/// Returns the ordinal of Thickness_mm. ConfigureTriggerColumns relies on this accessor.
		/// </summary>
		public virtual int colThickness
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column Thickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolThickness_mm;
				return returnval;
			}
		}

		[
			ForeignKey( typeof(GEN_MaterialGrades) )
		]
		public virtual Guid MaterialGradeGUID
		{
			get
			{
				Guid returnval;
				returnval = (Guid)GetColumnValue(mcolMaterialGradeGUID);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolMaterialGradeGUID, value);
			}
		}

		public virtual int colMaterialGradeGUID
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolMaterialGradeGUID;
				return returnval;
			}
		}

		public virtual string Description
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolDescription);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolDescription, value);
			}
		}

		public virtual int colDescription
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolDescription;
				return returnval;
			}
		}

		[
			ForeignKey( typeof(GEN_Manufacturers) )
		]
		public virtual Guid ManufacturerGUID
		{
			get
			{
				Guid returnval;
				returnval = (Guid)GetColumnValue(mcolManufacturerGUID);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolManufacturerGUID, value);
			}
		}

		public virtual int colManufacturerGUID
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolManufacturerGUID;
				return returnval;
			}
		}

		[
			ForeignKey( typeof(GEN_InsulationCatalogs) )
		]
		public virtual Guid InsulationCatalogGUID
		{
			get
			{
				Guid returnval;
				returnval = (Guid)GetColumnValue(mcolInsulationCatalogGUID);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationCatalogGUID, value);
			}
		}

		public virtual int colInsulationCatalogGUID
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column InsulationCatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationCatalogGUID;
				return returnval;
			}
		}

		public virtual string OrderNumber
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolOrderNumber);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolOrderNumber, value);
			}
		}

		public virtual int colOrderNumber
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column OrderNumber not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolOrderNumber;
				return returnval;
			}
		}

		/// <summary>
		/// The e-prefixed properties map to the joined extended columns. They only hold data when
		/// the fill ran at Extended level, and otherwise their ordinal may be -1.
		/// </summary>
		public virtual string eInsulationTypeName
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolInsulationTypeName);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationTypeName, value);
			}
		}

		public virtual int coleInsulationTypeName
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column eInsulationTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationTypeName;
				return returnval;
			}
		}

		public virtual string eMaterialGradeName
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolMaterialGradeName);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolMaterialGradeName, value);
			}
		}

		public virtual int coleMaterialGradeName
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column eMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolMaterialGradeName;
				return returnval;
			}
		}

		/// <summary>
		/// Density is stored in grams per cubic millimetre. The factor is the weight factor divided
		/// by the cube of the length factor. With a weight factor of 1 and a length factor of 0.1,
		/// the factor is 1 / 0.001 = 1000, so a stored 0.002 reads as 2. The setter divides by the
		/// same factor, and a zero factor throws.
		/// </summary>
		public virtual double eDensity
		{
			get
			{
				if ( (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) ) == 0 )
					throw new Exception( "_gmm3 Conversion factor not set." ); 
				double retval = (double)GetColumnValue(mcolDensity_gmm3) * (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) );
				GC.KeepAlive( this ); 
				return retval; 
			}
			set
			{
				if ( System.Double.IsNaN(value) || System.Double.IsInfinity(value) )
					throw new Exception( "Value passed into column is NaN!" );

				if ( (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) ) == 0 )
					throw new Exception( "_gmm3 Conversion factor not set." ); 

				SetColumnValue(mcolDensity_gmm3, value / (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3))); 
				GC.KeepAlive( this ); 
			}
		}

		public virtual int coleDensity
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column eDensity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolDensity_gmm3;
				return returnval;
			}
		}

		public virtual string eInsulationCatalogName
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolInsulationCatalogName);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolInsulationCatalogName, value);
			}
		}

		public virtual int coleInsulationCatalogName
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column eInsulationCatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolInsulationCatalogName;
				return returnval;
			}
		}

		public virtual string eManufacturerName
		{
			get
			{
				string returnval;
				returnval = (string)GetColumnValue(mcolManufacturerName);
				return returnval; 
			}
			set
			{
				
				SetColumnValue(mcolManufacturerName, value);
			}
		}

		public virtual int coleManufacturerName
		{
			get
			{
				int returnval;
				
				if (!mGotOrdinals)
					throw new Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				
				GC.KeepAlive( this ); 
				returnval = mcolManufacturerName;
				return returnval;
			}
		}

		#endregion

		/// <summary>
		/// Swaps the select command for this procedure and then runs the normal Fill, returning its
		/// result.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("GEN_spInsulationGetAllFromNotProjectSplit");
			return Fill();
		}

		/// <summary>
		/// Forwards the array as a sequence to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromObjects(System.Guid[] pks, int size)
		{
			return FillFromObjects( (IEnumerable<System.Guid>) pks );
		}
		/// <summary>
		/// Removes duplicate keys, then passes them as a table-valued parameter or as a CSV string,
		/// depending on mRetrieveDataUsingTVP. When an earlier fill already reached the current
		/// DataLevel and no keys remain, it skips the query, sets QueueNextFill to false and
		/// returns 0.
		/// </summary>
		public virtual int FillFromObjects(IEnumerable<System.Guid> pks)
		{
			int retval;
			string pks_csv = null;
			DataTable dt = null;

			_SetSelectCommand("GEN_spInsulationGetAllFromObjects");

			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}

			GC.KeepAlive( this ); 
			retval = Fill();
			return retval;
		}

		/// <summary>
		/// Wraps the single GUID in a list and reuses FillFromObjects, so it follows the same
		/// empty-key and TVP-or-CSV rules.
		/// </summary>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null;
			
			pks = new System.Collections.Generic.List<System.Guid>(); 
			pks.Add(ObjectGUID);
			GC.KeepAlive( this ); 
			int retval = FillFromObjects(pks); 
			
			return retval;
		}
	}
}
