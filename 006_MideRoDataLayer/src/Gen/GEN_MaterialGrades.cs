using MideRo;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    #region GEN_MaterialGrades
    [CatalogCompareAttribute()]
    [Guid("B502997C-F1A2-40E1-9E20-11B4F5025242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class GEN_MaterialGrades : BelviNor, IGEN_MaterialGrades, IGeometryComparable
    {   	
        int mcolMaterialGradeGUID;
        int mcolMaterialGUID;
        int mcolMaterialGradeName;
        int mcolDensity_gmm3;
        int mcolYoungsModulus_Nmm2;
        int mcolPoissonsRatio;
        int mcolShearModulus_Nmm2;
        int mcolMaterialName;
        int mcolFullMaterialGradeName;
		/// <summary>
		/// Builds the adapter commands. Insert and update take the same parameter list, and every
		/// command carries the user GUID and RowVersion; RowVersion is output on insert,
		/// input/output on update and input on delete, so an update or delete sends the version
		/// that was read and insert gets the new one back.
		/// </summary>
		public override void GetDataAdapter()
		{	
			IDataParameter outParam=null;
			mDataAdapter=Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText=String.Empty;
		
		// Rows are only selected through the array procedure, with no single-row or select-all
		// text, so reads go through the FillFrom methods.
		mBaseSelectArrayCommandText="GEN_spMaterialGradeGetArray";
		mBaseSelectAllCommandText=String.Empty;
		mRetrieveDataAsArray=true;
		
			mDataAdapter.InsertCommand=mConnection.CreateCommand(  "GEN_spMaterialGradeAdd",  "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand=mConnection.CreateCommand(  "GEN_spMaterialGradeUpdate",  "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand=mConnection.CreateCommand(  "GEN_spMaterialGradeDel",  "dbo.", mDeleteCommandTimeout);
			// Must match the name checked in GetOrdinals, which also makes that column the primary
			// key ordinal.
			mPKColumnName="MaterialGradeGUID";


		outParam=null;

    		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "@MaterialGUID");
    		Utilities.AddParameterString(mDataAdapter.InsertCommand, "@MaterialGradeName", 100);
    		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "@Density_gmm3");
    		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "@MaterialGradeGUID");
    		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "@YoungsModulus_Nmm2");
    		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "@PoissonsRatio");
    		Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "@ShearModulus_Nmm2");

    		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "@MaterialGUID");
    		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "@MaterialGradeName", 100);
    		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "@Density_gmm3");
    		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "@MaterialGradeGUID");
    		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "@YoungsModulus_Nmm2");
    		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "@PoissonsRatio");
    		Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "@ShearModulus_Nmm2");
    		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "@MaterialGradeGUID");
				
    		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "@UserGUID", mConnection.UserGUID);
    		outParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "@RowVersion");
    		outParam.Direction = ParameterDirection.Output;

    		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "@UserGUID", mConnection.UserGUID);
    		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "@UserGUID", mConnection.UserGUID);
    		outParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "@RowVersion");
    		outParam.Direction = ParameterDirection.InputOutput;
    		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "@RowVersion"); 
    		GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column ordinal by name and throws if a base column is missing, so a change
		/// in the procedure's result set is caught at fill time instead of reading the wrong
		/// column. Base columns are marked updatable; the name columns are marked extended.
		/// </summary>
		public override void GetOrdinals()
		{
			if ((mcolMaterialGradeGUID=mDataSet.Tables[ 0 ].Columns.IndexOf( "MaterialGradeGUID" ))==-1)
                throw new Exception( "Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
				mUpdatableColumnOrdinals.Add( mcolMaterialGradeGUID );
			
			mcolPrimaryKey=mcolMaterialGradeGUID;

			if ((mcolMaterialGUID=mDataSet.Tables[ 0 ].Columns.IndexOf( "MaterialGUID" ))==-1)
                throw new Exception( "Column MaterialGUID not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGUID))
				mUpdatableColumnOrdinals.Add( mcolMaterialGUID );
			
			if ((mcolMaterialGradeName=mDataSet.Tables[ 0 ].Columns.IndexOf( "MaterialGradeName" ))==-1)
                throw new Exception( "Column MaterialGradeName not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeName))
				mUpdatableColumnOrdinals.Add( mcolMaterialGradeName );
			
			if ((mcolDensity_gmm3=mDataSet.Tables[ 0 ].Columns.IndexOf( "Density_gmm3" ))==-1)
                throw new Exception( "Column Density_gmm3 not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolDensity_gmm3))
				mUpdatableColumnOrdinals.Add( mcolDensity_gmm3 );
			
			if ((mcolYoungsModulus_Nmm2=mDataSet.Tables[ 0 ].Columns.IndexOf( "YoungsModulus_Nmm2" ))==-1)
                throw new Exception( "Column YoungsModulus_Nmm2 not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolYoungsModulus_Nmm2))
				mUpdatableColumnOrdinals.Add( mcolYoungsModulus_Nmm2 );
			
			if ((mcolPoissonsRatio=mDataSet.Tables[ 0 ].Columns.IndexOf( "PoissonsRatio" ))==-1)
                throw new Exception( "Column PoissonsRatio not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolPoissonsRatio))
				mUpdatableColumnOrdinals.Add( mcolPoissonsRatio );
			
			if ((mcolShearModulus_Nmm2=mDataSet.Tables[ 0 ].Columns.IndexOf( "ShearModulus_Nmm2" ))==-1)
                throw new Exception( "Column ShearModulus_Nmm2 not being returned to dataset " + this.GetType().Name );
			
			if (!mUpdatableColumnOrdinals.Contains(mcolShearModulus_Nmm2))
				mUpdatableColumnOrdinals.Add( mcolShearModulus_Nmm2 );
	
			
            // MaterialName and FullMaterialGradeName are required only at data level 1 or higher;
            // below that the ordinal can stay -1 and that value is still added to the extended
            // list.
            if (((mcolMaterialName=mDataSet.Tables[ 0 ].Columns.IndexOf( "MaterialName" ))==-1) && ((int)mDataLevel>=1))
                throw new Exception( "Column MaterialName not being returned to dataset " + this.GetType().Name );
			
			if (!mExtendedColumnOrdinals.Contains(mcolMaterialName))
				mExtendedColumnOrdinals.Add( mcolMaterialName );
			
            if (((mcolFullMaterialGradeName=mDataSet.Tables[ 0 ].Columns.IndexOf( "FullMaterialGradeName" ))==-1) && ((int)mDataLevel>=1))
                throw new Exception( "Column FullMaterialGradeName not being returned to dataset " + this.GetType().Name );
			
			if (!mExtendedColumnOrdinals.Contains(mcolFullMaterialGradeName))
				mExtendedColumnOrdinals.Add( mcolFullMaterialGradeName );
			
			// Set last, so the col* properties throw until every ordinal above has been resolved.
			mGotOrdinals=true;
		}

        /// <summary>
        /// Returns a read only view of this dataset.
        /// </summary>
        public virtual IGEN_MaterialGrades GetReadOnlyView()
        {
            IGEN_MaterialGrades retVal;
            // Cast back to this class because the base returns a more general type.
            retVal=(GEN_MaterialGrades)_GetReadOnlyView();
            return retVal;
        }

		#region Constructors (1) 

        /// <summary>
        /// Constructor for GEN_MaterialGrades.
        /// </summary>
        public GEN_MaterialGrades()
            : base() 
        {
            mUsageInfoStoredProcedureName = "GEN_spMaterialGradeGetUsage";
            
		// One trigger procedure runs for modified rows, keyed on MaterialGradeGUID and tagged with
		// the Material revision subtype.
		mDatalayerTriggers = new DataLayerTrigger[ 1 ];
		mDatalayerTriggers[ 0 ] = new DataLayerTrigger( "dbo.GEN_spMaterialGradeTrgUpd", DataRowState.Modified,  "MaterialGradeGUID", GEN_RevisionSubType.Material );



            // Extended is the highest level, matching the two extended name columns.
            mMaximumDataLevel = DataLevelEnum.Extended;
            // Deleting a grade can fail on a foreign key, for example when other records still
            // refer to it.
            mMayThrowFKErrorOnDelete = true;
        }

        #endregion Constructors 
        #region Properties (1) 

        /// <summary>
        /// A user friendly description of the class - for example: Material Grade.
        /// </summary>
       
        public override string UserFriendlyClassName
        {
            get
            {
                string retVal;
                retVal="Material Grades";
                
		return retVal;
            }
        }

        #endregion Properties 
        #region Methods 

        /// <summary>
        /// Used to go through the objects local fields and compare against the remote fields to determine what has changed.
        /// </summary>
        /// <param name="other">The other material grade to compare against.</param>
        /// <returns></returns>
        public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
        {
            GEN_MaterialGrades gen_materialgrades = null;
            GEN_CompareGeometryEnum retVal;
        
		Type type = typeof(GEN_MaterialGrades);
        // An exact type check, so a subclass of GEN_MaterialGrades counts as NotInterchangeable.
        if (other.GetType() == type)
        {
            gen_materialgrades = (GEN_MaterialGrades)other;

			// A SIZE unit is replaced by mm here, and the other grade is forced onto this grade's
			// units, so both sides are read in one unit system before comparing; this changes the
			// unit settings of both objects as a side effect.
			if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
				this.LengthConversionUnit = GEN_LengthUnit.MM;
		   gen_materialgrades.LengthConversionUnit = this.LengthConversionUnit;
			// SIZE is replaced by grams for the same reason.
			if (this.WeightConversionUnit == GEN_WeightUnit.SIZE)
				this.WeightConversionUnit = GEN_WeightUnit.G;
		   gen_materialgrades.WeightConversionUnit = this.WeightConversionUnit;
			// SIZE is replaced by N/mm2 for the same reason.
			if (this.PressureConversionUnit == GEN_PressureUnit.SIZE)
				this.PressureConversionUnit = GEN_PressureUnit.Nmm2;
		   gen_materialgrades.PressureConversionUnit = this.PressureConversionUnit;

            double dbl1 = gen_materialgrades.Density;
            double dbl0 = this.Density;
            // Values are compared through CompareDoubles rather than ==, and the checks run in
            // order, so the first difference settles the result as Interchangeable.
            if (Utilities.CompareDoubles(dbl0, dbl1) == 0)
            {
                double dbl3 = gen_materialgrades.YoungsModulus;
                double dbl2 = this.YoungsModulus;
                if (Utilities.CompareDoubles(dbl2, dbl3) == 0)
                {
                    double dbl5 = gen_materialgrades.PoissonsRatio;
                    double dbl4 = this.PoissonsRatio;
                    if (Utilities.CompareDoubles(dbl4, dbl5) == 0)
                    {
                        double dbl7 = gen_materialgrades.ShearModulus;
                        double dbl6 = this.ShearModulus;
                        if (Utilities.CompareDoubles(dbl6, dbl7) == 0)
                        {
                            GC.KeepAlive(this);
                            retVal = GEN_CompareGeometryEnum.Same;
                        }
                        else
                        {
                            retVal = GEN_CompareGeometryEnum.Interchangeable;
                        }
                    }
                    else
                    {
                        retVal = GEN_CompareGeometryEnum.Interchangeable;
                    }
                }
                else
                {
                    retVal = GEN_CompareGeometryEnum.Interchangeable;
                }
            }
            else
            {
                    retVal = GEN_CompareGeometryEnum.Interchangeable;
            }
           
        }
        else
        {
            retVal = GEN_CompareGeometryEnum.NotInterchangeable;
        }
        return retVal;
        }

		/// <summary>
		/// Only changes to MaterialGUID and Density set off the update trigger; edits to the name
		/// or the other properties do not. These col* reads throw if called before the ordinals are
		/// known.
		/// </summary>
		protected override void ConfigureTriggerColumns() 
		{
			int index;
			// Array size must equal the number of trigger columns assigned below.
			mDatalayerTriggers[ 0 ].TriggerColumns = new int[ 2 ];
			index = colMaterialGUID;
			mDatalayerTriggers[ 0 ].TriggerColumns[ 0 ] = index;
			index = colDensity;
			mDatalayerTriggers[ 0 ].TriggerColumns[ 1 ] = index;
		}
        #endregion Methods 
        #region Copy From DS (2) 

        public virtual void CopyRowFromDS(	SCDataSet ds,	[System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]
             bool NewPK)
        {
			base.CopyRowFromDS( ds,NewPK);
		}

		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
		}

        /// <summary>
        /// Always copies with a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(	GEN_MaterialGrades ds )
		{
			base.CopyRowFromDS( ds, true );
		}

        /// <summary>
        /// Lets the caller choose whether the copied row gets a new primary key.
        /// </summary>
        public virtual void CopyRowFromDSCOM(	GEN_MaterialGrades ds,	[System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]
             bool NewPK)
        {
			base.CopyRowFromDS( ds,NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet into this one with the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset( GEN_MaterialGrades ds, RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

        #endregion Copy From DS 
		#region MaterialGradeGUID : uniqueidentifier

		/// <summary>
		/// The MaterialGradeGUID.
		/// </summary>
		/// 
		 
        public virtual System.Guid MaterialGradeGUID
		{
			get
			{
				System.Guid retVal;
				
				retVal=(System.Guid)(GetColumnValue( mcolMaterialGradeGUID ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolMaterialGradeGUID, value);
			}
		}
		/// <summary>
		/// The ordinal of the MaterialGradeGUID column.
		/// </summary>
		public virtual int colMaterialGradeGUID
		{
			get
			{
				int retVal;
				// The ordinal is only valid after a Fill has run GetOrdinals.
				if (!mGotOrdinals) throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolMaterialGradeGUID;
				return retVal;
			}
		}
		#endregion
		#region MaterialGUID (2) 

		/// <summary>
		/// The MaterialGUID.
		/// </summary>
		///  
		[UserKeyAttribute()]
		[ForeignKeyAttribute(typeof(GEN_Materials))]
		          
        public virtual System.Guid MaterialGUID
		{
			get
			{
				System.Guid retVal;
				
				retVal=(System.Guid)(GetColumnValue( mcolMaterialGUID ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolMaterialGUID, value);
			}
		}
		/// <summary>
		/// The ordinal of the MaterialGUID column.
		/// </summary>
		public virtual int colMaterialGUID
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column MaterialGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolMaterialGUID;
				return retVal;
			}
		}
		#endregion Material 
		#region MaterialGradeName : nvarchar

		/// <summary>
		/// The MaterialGradeName.
		/// </summary>
		///  
		[UserKeyAttribute()]
		          
        public virtual System.String MaterialGradeName
		{
			get
			{
				System.String retVal;
				
				retVal=(System.String)(GetColumnValue( mcolMaterialGradeName ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolMaterialGradeName, value);
			}
		}
		/// <summary>
		/// The ordinal of the MaterialGradeName column.
		/// </summary>
		public virtual int colMaterialGradeName
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column MaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolMaterialGradeName;
				return retVal;
			}
		}
		#endregion MaterialGradeName 
		#region Density_gmm3 (3) 

		/// <summary>
		/// The Density_SILength unit (default=mm),WeightUnit (default=g).
		/// </summary>
		///  
		          
        public virtual double Density
		{
			get
			{
				// The density factor is weight factor divided by length factor cubed, so stored
				// g/mm3 times it gives the requested unit; a zero factor is rejected here because
				// the setter divides by it.
				if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3))==0)
					throw new Exception("_gmm3 Conversion factor not set.");
				double retVal;
				// Example: with a weight factor of 0.001 and a length factor of 0.1, the factor is
				// 0.001 / 0.001 = 1, so a stored 0.00785 is returned as 0.00785.
				retVal= (double)GetColumnValue( mcolDensity_gmm3 )*(GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3)));
				GC.KeepAlive(this);
				return retVal;
			}
			set
			{
				// NaN and infinity are rejected before conversion so they never reach the column;
				// the message names NaN for both cases.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				    throw new Exception("Value passed into column is NaN!");
				
				if (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3))==0)
					throw new Exception("_gmm3 Conversion factor not set.");
				int col=0;
				// Inverse of the getter: the value in the current units is divided by the same
				// factor so the column always holds g/mm3.
				ValueType colval=(ValueType)(value / (GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3))));
				
				col=mcolDensity_gmm3;
				
				SetColumnValue( col, colval );
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// The ordinal of the Density column.
		/// </summary>
		public virtual int colDensity
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column Density not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolDensity_gmm3;
				return retVal;
			}
		}
		#endregion Density 
		#region YoungsModulus_Nmm2 (3) 

		/// <summary>
		/// The YoungsModulus PressureUnit (default Nmm2).
		/// </summary>
		///  
		          
        public virtual double YoungsModulus
		{
			get
			{
				// Stored values are in N/mm2; the factor maps them to the current pressure unit,
				// and zero is refused because the setter divides by it.
				if (GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]==0)
					throw new Exception("_Nmm2 Conversion factor not set.");
				double retVal;
				// Example: a factor of 2 turns a stored 100 into 200 in the requested unit.
				retVal= (double)GetColumnValue( mcolYoungsModulus_Nmm2 )*GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit];
				return retVal;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				    throw new Exception("Value passed into column is NaN!");
				
				if (GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]==0)
					throw new Exception("_Nmm2 Conversion factor not set.");
				// Divides by the factor so the column keeps N/mm2 whatever unit the caller works
				// in.
				SetColumnValue( mcolYoungsModulus_Nmm2, value / GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]);
			}
		}
		/// <summary>
		/// The ordinal of the YoungsModulus column.
		/// </summary>
		public virtual int colYoungsModulus
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column YoungsModulus not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolYoungsModulus_Nmm2;
				return retVal;
			}
		}
		#endregion YoungsModulus 
		#region PoissonsRatio : float

		/// <summary>
		/// The PoissonsRatio.
		/// </summary>
		///  
		          
        public virtual double PoissonsRatio
		{
			get
			{
				double retVal;
				
				// Poisson's ratio is dimensionless, so unlike the moduli it is read and written
				// without any unit conversion or NaN check.
				retVal=(double)(GetColumnValue( mcolPoissonsRatio ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolPoissonsRatio, value);
			}
		}
		/// <summary>
		/// The ordinal of the PoissonsRatio column.
		/// </summary>
		public virtual int colPoissonsRatio
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column PoissonsRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolPoissonsRatio;
				return retVal;
			}
		}
		#endregion PoissonsRatio 
		#region ShearModulus_Nmm2 (3) 

		/// <summary>
		/// The ShearModulus PressureUnit (default Nmm2).
		/// </summary>
		///  
		          
        public virtual double ShearModulus
		{
			get
			{
				// Same pressure conversion as YoungsModulus; a zero factor would make the setter
				// divide by zero.
				if (GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]==0)
					throw new Exception("_Nmm2 Conversion factor not set.");
				double retVal;
				retVal= (double)GetColumnValue( mcolShearModulus_Nmm2 )*GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit];
				return retVal;
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
				    throw new Exception("Value passed into column is NaN!");
				
				if (GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]==0)
					throw new Exception("_Nmm2 Conversion factor not set.");
				// Divides by the factor so the column keeps N/mm2.
				SetColumnValue( mcolShearModulus_Nmm2, value / GEN_PressureUnits.ConversionFactors[(int)this.mPressureConversionUnit]);
			}
		}
		/// <summary>
		/// The ordinal of the ShearModulus column.
		/// </summary>
		public virtual int colShearModulus
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column ShearModulus not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolShearModulus_Nmm2;
				return retVal;
			}
		}
		#endregion ShearModulus 
		#region eMaterialName : nvarchar

		/// <summary>
		/// The eMaterialName.
		/// </summary>
		///  
		          
        public virtual System.String eMaterialName
		{
			get
			{
				System.String retVal;
				
				retVal=(System.String)(GetColumnValue( mcolMaterialName ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolMaterialName, value);
			}
		}
		/// <summary>
		/// The ordinal of the MaterialName column.
		/// </summary>
		public virtual int coleMaterialName
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolMaterialName;
				return retVal;
			}
		}
		#endregion MaterialName 
		#region eFullMaterialGradeName : nvarchar

		/// <summary>
		/// The eFullMaterialGradeName.
		/// </summary>
		///  
		          
        public virtual System.String eFullMaterialGradeName
		{
			get
			{
				System.String retVal;
				
				retVal=(System.String)(GetColumnValue( mcolFullMaterialGradeName ));
				
				return retVal;
			}
			set
			{
				SetColumnValue( mcolFullMaterialGradeName, value);
			}
		}
		/// <summary>
		/// The ordinal of the FullMaterialGradeName column.
		/// </summary>
		public virtual int coleFullMaterialGradeName
		{
			get
			{
				int retVal;
				if (!mGotOrdinals) throw new Exception("Column eFullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				retVal=mcolFullMaterialGradeName;
				return retVal;
			}
		}
		#endregion FullMaterialGradeName 

		#region FillFromSheetStocks (6) 

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the SheetStockGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromSheetStocks(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromSheetStocks( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the SheetStockGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromSheetStocks(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromSheetStocks" );
			
			
	          // Duplicate keys are removed before the query; a null list is passed on unchanged.
	          if (pks != null)
	             pks=pks.Distinct();
            
			// Keys go to the procedure either as a table-valued parameter or as comma-separated
			// text, depending on mRetrieveDataUsingTVP, under the same @PKs name.
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				// With no keys, and a previous fill already at or above the current data level,
				// the query is skipped: 0 is returned and the next fill is not queued.
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				// The same early return applies when the CSV text comes out empty.
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			// Returns the number of rows Fill added to the dataset.
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the SheetStockGUID column.
        /// </summary>
        /// <param name="SheetStockGUID">The SheetStockGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromSheetStock(
		    System.Guid SheetStockGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			// A single key is wrapped in a list so it follows the same path as the list overload,
			// including the empty-key early return.
			data.Add(SheetStockGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromSheetStocks(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockSizeItemRegionGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlateStockSizeItemRegions(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromPlateStockSizeItemRegions( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockSizeItemRegionGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlateStockSizeItemRegions(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromPlateStockSizeItemRegions" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockSizeItemRegionGUID column.
        /// </summary>
        /// <param name="PlateStockSizeItemRegionGUID">The PlateStockSizeItemRegionGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromPlateStockSizeItemRegion(
		    System.Guid PlateStockSizeItemRegionGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(PlateStockSizeItemRegionGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromPlateStockSizeItemRegions(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the CorrugationStockGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromCorrugationStocks(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromCorrugationStocks( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the CorrugationStockGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromCorrugationStocks(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromCorrugationStocks" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the CorrugationStockGUID column.
        /// </summary>
        /// <param name="CorrugationStockGUID">The CorrugationStockGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromCorrugationStock(
		    System.Guid CorrugationStockGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(CorrugationStockGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromCorrugationStocks(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlateStocks(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromPlateStocks( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlateStocks(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromPlateStocks" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the PlateStockGUID column.
        /// </summary>
        /// <param name="PlateStockGUID">The PlateStockGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromPlateStock(
		    System.Guid PlateStockGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(PlateStockGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromPlateStocks(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the ExtrusionStockGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromExtrusionStocks(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromExtrusionStocks( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the ExtrusionStockGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromExtrusionStocks(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromExtrusionStocks" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the ExtrusionStockGUID column.
        /// </summary>
        /// <param name="ExtrusionStockGUID">The ExtrusionStockGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromExtrusionStock(
		    System.Guid ExtrusionStockGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(ExtrusionStockGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromExtrusionStocks(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlankStockGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlankStocks(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromPlankStocks( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the PlankStockGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromPlankStocks(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromPlankStocks" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the PlankStockGUID column.
        /// </summary>
        /// <param name="PlankStockGUID">The PlankStockGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromPlankStock(
		    System.Guid PlankStockGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(PlankStockGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromPlankStocks(data);
            return retVal;
        }

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the WeldGUID column.
		/// </summary>
		/// <param name="pks">The list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <param name="size">The size of the pks array being passed in to be filled.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromWelds(		    System.Guid[] pks, int size
		    )
        {
			return  FillFromWelds( (IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// This method will fill the dataset with rows from GEN_MaterialGrades using the WeldGUID column.
		/// </summary>
		/// <param name="pks">The enumerable list of primary keys, a given PK should not be passed in more than once for efficiency.</param>
		/// <returns>The number of rows inserted into the underlying DataSet.</returns>
		 
        public virtual	 int FillFromWelds(
		    IEnumerable<Guid> pks
		    )
        {
			int retVal;
			String pkCSV=null;
			DataTable pkTVP = null;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromWelds" );
			
			
	          if (pks != null)
	             pks=pks.Distinct();
            
			if (mRetrieveDataUsingTVP)
			{
				pkTVP = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkTVP.Rows.Count==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "@PKs", pkTVP);
			}
			else
			{
				pkCSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill>=(int)DataLevel && pkCSV.Length==0)
				{
				QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "@PKs", pkCSV);
			}
			GC.KeepAlive(this);
			
			retVal=Fill();
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades using the WeldGUID column.
        /// </summary>
        /// <param name="WeldGUID">The WeldGUID being used to select rows in GEN_MaterialGrades.</param>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromWeld(
		    System.Guid WeldGUID
		    )
        {
			int retVal; 
			List<System.Guid> data=null;
			data=new List<System.Guid>();
			data.Add(WeldGUID);
			
			GC.KeepAlive(this);
			retVal=FillFromWelds(data);
            return retVal;
        }

        /// <summary>
        /// This method will fill the dataset with rows from GEN_MaterialGrades that are not project split.
        /// </summary>
        /// <returns>The number of rows inserted into the underlying DataSet.</returns>
         
        public virtual	 int FillFromNotProjectSplit(
		    )
        {
			int retVal;
			_SetSelectCommand( "GEN_spMaterialGradeGetAllFromNotProjectSplit" );
			
			retVal=Fill();
            return retVal;
        }

        #endregion FillFromXXX 
    }
    #endregion GEN_MaterialGrades
}
