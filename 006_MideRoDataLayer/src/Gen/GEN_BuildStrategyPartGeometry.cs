/*
 * Wraps one result table of part geometry rows behind typed, unit-converting properties on top of
 * the SCDataSet base. GetDataAdapter names the array select procedure and builds insert, update
 * and delete commands carrying the user key and a row-version timestamp. GetOrdinals then finds
 * each column's index in table 0 and sorts it into the updatable, read-only or extended list,
 * finishing by setting mGotOrdinals. The value properties read and write through GetColumnValue
 * and SetColumnValue at those indices, turning stored gram and millimetre figures into the current
 * weight and length units. FillFromPartType and FillFromMajorType swap in a filtered select
 * procedure and its integer parameter before calling Fill.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With ClassInterfaceType.None and a fixed Guid, COM clients get no generated class interface
	/// and reach the object only through the interfaces it implements, such as
	/// IGEN_BuildStrategyPartGeometry.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	Guid("2F1F1C4B-8FDA-44A2-A789-162690F25242"),
	ComVisible(true)]
	public class GEN_BuildStrategyPartGeometry : SCDataSet, IGEN_BuildStrategyPartGeometry
	{
		#region fields
		/// <summary>
		/// Each mcol field holds a column index in table 0, set by GetOrdinals; the three point
		/// ordinals can stay -1 when DataLevel is below 1 and the column is absent.
		/// </summary>
		private int mcolPartGUID;
		private int mcolMaterialGradeGUID;
		private int mcolWeight_g;
		private int mcolDensity_gmm3;
		private int mcolVolume_mm3;
		private int mcolCGPoint;
		private int mcolExtMinPoint;
		private int mcolExtMaxPoint;
		private int mcolPartName;
		private int mcolPartTypeID;
		private int mcolPartTypeName;
		#endregion
		#region Overrides
		/// <summary>
		/// Builds the adapter and its commands; the insert, update and delete commands start with
		/// empty text and the "dbo." prefix, and receive only the parameters added below.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here; the one-row and all-row texts stay
			// empty, and mRetrieveDataAsArray tells the base to fetch through the array form.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spBuildStrategyPartGeometryGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;
	
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "", "dbo.", mDeleteCommandTimeout );

			//=================================
			//SetBaseCommandParameters() folder
			//=================================

			mPKColumnName = "PartGUID";

			//=============================================
			//SetBaseInsertCommand() and GetInsertSqlText()
			//=============================================

			parameter = null;

			{
				// The user key is read from the connection once, at setup, and copied into each of
				// the insert, update and delete commands as its own parameter.
				System.Guid val = Connection.UserGUID;
				string name = "UserGUID";

				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, name, val);
			}
            
			{
				string name = "RowVersion";

				// On insert the row version is output only, so the timestamp the server assigns
				// comes back to the new row.
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, name);
				parameter.Direction = ParameterDirection.Output;
			}

			//=============================================
			//SetBaseUpdateCommand() and GetUpdateSqlText()
			//=============================================
			

			{
				System.Guid val = Connection.UserGUID;
				string name = "UserGUID";

				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, name, val);
			}

			//=============================================
			//SetBaseDeleteCommand() and GetDeleteSqlText()
			//=============================================
			
			{
				System.Guid val = Connection.UserGUID;
				string name = "UserGUID";

				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, name, val);
			}


			{
				string name = "RowVersion";
				
				// On update the row version goes both ways: the value read with the row is sent,
				// and the new timestamp is returned for the next update.
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, name);
				parameter.Direction = ParameterDirection.InputOutput;
			}
	
			{
				string name = "RowVersion";

				// Delete sends the row version as a plain input parameter, returning nothing.
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, name);
			}

			// Keeps this object reachable up to this point, so it cannot be collected while the
			// method above is still running.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Each lookup throws if the column is missing from table 0. PartGUID is the only column
		/// marked updatable and is also made the primary key column; the seven plain data columns
		/// are marked read-only; the three point columns are marked extended.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (mcolPartGUID == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column PartGUID not being returned to dataset " + name );
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}
		
			// mcolPrimaryKey ties the base class's key handling to the PartGUID ordinal found just
			// above.
			mcolPrimaryKey = mcolPartGUID;

			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column PartName not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolPartName ))
			{
				mReadOnlyColumnOrdinals.Add(mcolPartName );
			}

			mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
			if (mcolPartTypeID == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column PartTypeID not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolPartTypeID ))
			{
				mReadOnlyColumnOrdinals.Add(mcolPartTypeID );
			}

			mcolPartTypeName = mDataSet.Tables[0].Columns.IndexOf("PartTypeName");
			if (mcolPartTypeName == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column PartTypeName not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolPartTypeName ))
			{
				mReadOnlyColumnOrdinals.Add(mcolPartTypeName );
			}

			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column MaterialGradeGUID not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolMaterialGradeGUID ))
			{
				mReadOnlyColumnOrdinals.Add(mcolMaterialGradeGUID );
			}

			mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			if (mcolWeight_g == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column Weight_g not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolWeight_g ))
			{
				mReadOnlyColumnOrdinals.Add(mcolWeight_g );
			}

			mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
			if (mcolDensity_gmm3 == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column Density_gmm3 not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolDensity_gmm3 ))
			{
				mReadOnlyColumnOrdinals.Add(mcolDensity_gmm3 );
			}

			mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
			if (mcolVolume_mm3 == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column Volume_mm3 not being returned to dataset " + name );
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolVolume_mm3 ))
			{
				mReadOnlyColumnOrdinals.Add(mcolVolume_mm3 );
			}
		
			mcolCGPoint = mDataSet.Tables[0].Columns.IndexOf("CGPoint");
			// Point columns are required only at DataLevel 1 or higher; at level 0 a missing
			// column leaves the ordinal at -1, and the else branch adds -1 to
			// mExtendedColumnOrdinals once.
			if ((int)DataLevel >= 1 && mcolCGPoint == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column CGPoint not being returned to dataset " + name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolCGPoint ))
			{
				mExtendedColumnOrdinals.Add(mcolCGPoint );
			}

			mcolExtMinPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMinPoint");
			if ((int)DataLevel >= 1 && mcolExtMinPoint == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column ExtMinPoint not being returned to dataset " + name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolExtMinPoint ))
			{
				mExtendedColumnOrdinals.Add(mcolExtMinPoint );
			}

			mcolExtMaxPoint = mDataSet.Tables[0].Columns.IndexOf("ExtMaxPoint");
			if ((int)DataLevel >= 1 && mcolExtMaxPoint == -1)
			{
				string name = GetType().Name;
				throw new Exception( "Column ExtMaxPoint not being returned to dataset " + name );
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolExtMaxPoint ))
			{
				mExtendedColumnOrdinals.Add(mcolExtMaxPoint );
			}

			// Set last, so the col* accessors below keep throwing until every lookup above has
			// passed.
			mGotOrdinals = true;
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Casts the base view to this class before returning it through the interface; any other
		/// type from _GetReadOnlyView throws InvalidCastException.
		/// </summary>
		public virtual IGEN_BuildStrategyPartGeometry GetReadOnlyView()
		{
			IGEN_BuildStrategyPartGeometry view = (GEN_BuildStrategyPartGeometry)_GetReadOnlyView();
			return view;
		}
		#endregion
	
		#region Public Function to merge a COM dataset into this one
		/// <summary>
		/// Merges the other wrapper's inner DataSet using the given refresh method; a null ds
		/// throws NullReferenceException on the property access.
		/// </summary>
		public virtual void MergeDataset( GEN_BuildStrategyPartGeometry ds, RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive(this);
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Raising the maximum data level to Extended is what allows the point columns to be
		/// requested at all.
		/// </summary>
		public GEN_BuildStrategyPartGeometry():base()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		#endregion
		#region Public Properties
		public override string UserFriendlyClassName
		{
			get
			{
				string result = "Part Dimensions";
				return result;
			}
		}	
		
		/// <summary>
		/// Reads and writes the key column by its ordinal, so a value is only reachable after
		/// GetOrdinals has run.
		/// </summary>
		public virtual System.Guid PartGUID
		{
			get
			{
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolPartGUID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolPartGUID, value);
			}
		}

		
		/// <summary>
		/// Each col* accessor returns the stored ordinal only after GetOrdinals has finished, and
		/// otherwise throws naming the column and class.
		/// </summary>
		public virtual int colPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column PartGUID not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolPartGUID;
			}
		}
		public virtual System.Guid MaterialGradeGUID
		{
			get
			{
				System.Guid returnValue = (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
				return returnValue;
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
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column MaterialGradeGUID not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		/// <summary>
		/// The stored value is in grams; reading multiplies by the factor for
		/// mWeightConversionUnit, and writing divides by it. With a factor of 0.001, 2500 g is read
		/// as 2.5, and writing 2.5 stores 2500. A zero factor throws in both directions.
		/// </summary>
		public virtual double Weight
		{
			get
			{				
				if ((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception( "_g" + " Conversion factor not set."  );
				}
				double returnValue = (double)GetColumnValue(mcolWeight_g) * (double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return returnValue;
			}
			set
			{
				// Infinity is rejected here too, although the message mentions only NaN.
				if (Double.IsNaN((double)value) || Double.IsInfinity((double)value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if ((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					throw new Exception( "_g" + " Conversion factor not set."  );
				}

				SetColumnValue(mcolWeight_g, value/GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}

		
		/// <summary>
		/// Returns the Weight_g ordinal; the column keeps its gram-based name while the property
		/// name drops it.
		/// </summary>
		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column Weight not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}	
		/// <summary>
		/// The density factor is the weight factor divided by the cube of the length factor. With
		/// both factors at 0.001 it is 0.001 / 1e-9 = 1e6, so a stored 0.00785 g/mm³ reads as 7850,
		/// and writing 7850 stores 0.00785 again.
		/// </summary>
		public virtual double Density
		{
			get
			{
				// The factor is computed afresh on each check and use, so a change of unit takes
				// effect on the next read or write.
				if ((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
				{
					throw new Exception( "_gmm3" + " Conversion factor not set."  );
				}
				double returnValue = (double)GetColumnValue(mcolDensity_gmm3) * ((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3));
				GC.KeepAlive(this);
				return returnValue;
			}
			set
			{
				if (Double.IsNaN((double)value) || Double.IsInfinity((double)value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if ((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
				{
					throw new Exception( "_gmm3" + " Conversion factor not set."  );
				}

				SetColumnValue(mcolDensity_gmm3, value/((double)GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3)));
				GC.KeepAlive(this);
			}
		}

		
		public virtual int colDensity
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column Density not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolDensity_gmm3;
			}
		}	
		/// <summary>
		/// Stored cubic millimetres are scaled by the cube of the length factor. With a factor of
		/// 0.1 the cube is 0.001, so 1,000,000 mm³ reads as 1000; a zero cube throws.
		/// </summary>
		public virtual double Volume
		{
			get
			{
				if ((double)Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
				{
					throw new Exception( "_mm3" + " Conversion factor not set."  );
				}
				double returnValue = (double)GetColumnValue(mcolVolume_mm3) * (double)Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3);
				GC.KeepAlive(this);
				return returnValue;
			}
			set
			{
				if (Double.IsNaN((double)value) || Double.IsInfinity((double)value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if ((double)Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0)
				{
					throw new Exception( "_mm3" + " Conversion factor not set."  );
				}

				SetColumnValue(mcolVolume_mm3, value/Math.Pow((double)GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3));
				GC.KeepAlive(this);
			}
		}

		
		public virtual int colVolume
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column Volume not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolVolume_mm3;
			}
		}

		
		/// <summary>
		/// The getter rebuilds a point from the stored bytes in the current length and angle units,
		/// while the setter hands the SCPoint3D object itself to SetColumnValue.
		/// </summary>
		public virtual SCPoint3D eCGPoint
		{
			get
			{
				// Each read builds a new SCPoint3D, so changing the returned point does not change
				// the row; assign it back through the setter.
				SCPoint3D val = new SCPoint3D((byte[])GetColumnValue(mcolCGPoint), mLengthConversionUnit, mAngleConversionUnit);
				GC.KeepAlive(this);
				return val;
			}
			set
			{
				SetColumnValue(mcolCGPoint, value);
			}
		}
		
		
		public virtual int coleCGPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column eCGPoint not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolCGPoint;
			}
		}
		/// <summary>
		/// Wraps the point for COM callers; the setter casts to SCPoint3DCOM, so any other
		/// ISCPoint3DCOM implementation throws InvalidCastException.
		/// </summary>
		public virtual ISCPoint3DCOM eCGPointCOM
		{
			get
			{
				ISCPoint3DCOM val = new SCPoint3DCOM(this.eCGPoint);
				return val;
			}
			set
			{
				this.eCGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		
		/// <summary>
		/// Same byte-to-point conversion as eCGPoint, applied to the ExtMinPoint column.
		/// </summary>
		public virtual SCPoint3D eExtMinPoint
		{
			get
			{
				SCPoint3D val = new SCPoint3D((byte[])GetColumnValue(mcolExtMinPoint), mLengthConversionUnit, mAngleConversionUnit);
				GC.KeepAlive(this);
				return val;
			}
			set
			{
				SetColumnValue(mcolExtMinPoint, value);
			}
		}
		
		
		public virtual int coleExtMinPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column eExtMinPoint not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolExtMinPoint;
			}
		}
		public virtual ISCPoint3DCOM eExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM val = new SCPoint3DCOM(this.eExtMinPoint);
				return val;
			}
			set
			{
				this.eExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}

		
		/// <summary>
		/// Same byte-to-point conversion as eCGPoint, applied to the ExtMaxPoint column.
		/// </summary>
		public virtual SCPoint3D eExtMaxPoint
		{
			get
			{
				SCPoint3D val = new SCPoint3D((byte[])GetColumnValue(mcolExtMaxPoint), mLengthConversionUnit, mAngleConversionUnit);
				GC.KeepAlive(this);
				return val;
			}
			set
			{
				SetColumnValue(mcolExtMaxPoint, value);
			}
		}
		
		
		public virtual int coleExtMaxPoint
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column eExtMaxPoint not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolExtMaxPoint;
			}
		}
		public virtual ISCPoint3DCOM eExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM val = new SCPoint3DCOM(this.eExtMaxPoint);
				return val;
			}
			set
			{
				this.eExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
	
		
		/// <summary>
		/// PartName was put in the read-only ordinal list by GetOrdinals, yet the setter still
		/// passes values to SetColumnValue.
		/// </summary>
		public virtual string PartName
		{
			get
			{
				System.String returnValue = (System.String)GetColumnValue(mcolPartName);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolPartName, value);
			}
		}
		
		
		public virtual int colPartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column PartName not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolPartName;
			}
		}
	
		
		/// <summary>
		/// The column holds an int that is cast to the enum; an integer with no matching member
		/// still becomes an enum value without error.
		/// </summary>
		public virtual GEN_BuildStrategyPartType PartTypeID
		{
			get
			{
				GEN_BuildStrategyPartType returnValue = (GEN_BuildStrategyPartType)(int)GetColumnValue(mcolPartTypeID);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolPartTypeID, (int)value);
			}
		}
		
		
		public virtual int colPartTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column PartTypeID not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolPartTypeID;
			}
		}
	
		
		/// <summary>
		/// PartTypeName is also in the read-only ordinal list; its setter writes through
		/// SetColumnValue like the other properties.
		/// </summary>
		public virtual string PartTypeName
		{
			get
			{
				System.String returnValue = (System.String)GetColumnValue(mcolPartTypeName);
				return returnValue;
			}
			set
			{
				SetColumnValue(mcolPartTypeName, value);
			}
		}
		
		
		public virtual int colPartTypeName
		{
			get
			{
				if (!mGotOrdinals)
				{
					string constCol = ". Must call Fill() first!";
					string name = GetType().Name;
					throw new Exception("Column PartTypeName not in dataset " + name + constCol);
				}

				GC.KeepAlive(this);
				return mcolPartTypeName;
			}
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Replaces the select command with the part-type procedure, adds the enum as the integer
		/// parameter "type", and returns whatever Fill returns; GetOrdinals results then follow the
		/// columns that procedure returns.
		/// </summary>
		public virtual int FillFromPartType(GEN_BuildStrategyPartType type)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGeometryGetAllFromPartType");
			
			// All Parameters
			// Get the parameters to fill the select command with...
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "type", (int)type);

			// EndAllParameters
			int returnValue = Fill();

			GC.KeepAlive(this);
			return returnValue;
		}

		/// <summary>
		/// Works like FillFromPartType, but calls the major-type procedure and passes the
		/// major-type enum as the integer "type".
		/// </summary>
		public virtual int FillFromMajorType(GEN_BuildStrategyMajorType type)
		{
			_SetSelectCommand("GEN_spBuildStrategyPartGeometryGetAllFromMajorType");
			
			// All Parameters
			// Get the parameters to fill the select command with...
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "type", (int)type);

			// EndAllParameters
			int returnValue = Fill();

			GC.KeepAlive(this);
			return returnValue;
		}
		#endregion
	}
}
