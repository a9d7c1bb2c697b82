/*
 * Exposes one twisted extrusion part row's columns as typed properties and loads rows into the
 * dataset through stored procedures keyed by related records. Length columns are stored in
 * millimetres and weight in grams: reads multiply the stored value by the factor for the current
 * unit, and writes divide by it. Each col property returns a cached column ordinal and throws
 * until mGotOrdinals is set. The key-list Fill methods choose a procedure, pack the keys as a
 * table-valued or comma-separated parameter, may return 0 without querying, and then call Fill.
 * Array and single-key overloads forward to the sequence forms.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer;
	using MideRo.DataLayer.Gen;
	
	using Geo = MideRo.DataLayer.Geom;
	using Dwg = MideRo.DataLayer.Dwg;

	public partial class STRUCT_TwistedExtrusionParts : MideRo.DataLayer.Gen.SCNameableDataSet, ISTRUCT_TwistedExtrusionParts, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.ISCNameableDataSet, IStructIdenticalPart, IStructNonCollectionPart, MideRo.DataLayer.Gen.IStandardAssemblyEntity, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, MideRo.DataLayer.Gen.IFlagForDelete, ICGExtentsNew
	{
		/// <summary>
		/// Builds the minimum extent corner from three converted columns: Long is X, Trans is Y and
		/// Vert is Z. Each component goes through its own property, so each is in the current
		/// length unit.
		/// </summary>
		public virtual
		SCPoint3D ExtMinPoint
		{
			get
			{
				SCPoint3D outSCPoint3D;
				try
				{
					// The arguments are named, so the Z, Y, X order only sets evaluation order
					// (Vert is read first); each value still binds by name.
					outSCPoint3D = new SCPoint3D(Z:(ExtMinVert), Y:(ExtMinTrans), X:(ExtMinLong));
					return outSCPoint3D;
				}
				finally
				{
					// GC.KeepAlive keeps this object reachable until the getter finishes, so it
					// cannot be collected while its columns are being read.
					GC.KeepAlive(this);
				}
			}
			
			// The components are stored one at a time in X, Y, Z order. If a later component's
			// setter throws, the earlier ones stay written.
			set
			{
				ExtMinLong  = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert  = value.Z;
				
              GC.KeepAlive(this);
			} // No need to call checkWritable because ExtMinLong has a set.
		}
		
		/// <summary>
		/// Each read wraps the current point in a new SCPoint3DCOM. The setter casts to the
		/// concrete SCPoint3DCOM and takes its mPoint, so any other ISCPoint3DCOM implementation
		/// throws InvalidCastException.
		/// </summary>
		public virtual
		ISCPoint3DCOM ExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM outCOM = new SCPoint3DCOM(mPoint: ExtMinPoint);
				return outCOM;
			}
			
			set
			{
				ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		
		/// <summary>
		/// Maximum longitudinal extent, stored in the _mm column. With a factor of 0.5 for the
		/// current unit, a stored 200 reads as 100, and writing 100 stores 200.
		/// </summary>
		public virtual
		double ExtMaxLong
		{
			get
			{
				// A zero factor would make every read return 0 and every write divide by zero, so
				// both directions refuse to run without a factor.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				// The unboxing cast needs the column to hold a boxed double. Any other stored type
				// throws InvalidCastException.
				double outDouble = (double)GetColumnValue(mcolExtMaxLong_mm)*MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return outDouble;
			}
			
			set
			{
				// Rejects NaN and both infinities before anything is written; the same message is
				// used for all three.
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new System.Exception("Value passed into column is NaN!");
				
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				
				// Dividing converts the caller's unit back to millimetres, the inverse of the
				// getter's multiplication.
				SetColumnValue(mcolExtMaxLong_mm,value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		
		/// <summary>
		/// Returns the ordinal of the underlying _mm column, not a converted value. Ordinals exist
		/// only after Fill has run.
		/// </summary>
		public virtual
		Int32 colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(ExtMaxLong)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolExtMaxLong_mm;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because ExtMaxLong has a set.
		}
		
		/// <summary>
		/// Same millimetre storage and conversion as ExtMaxLong, applied to the transverse axis.
		/// </summary>
		public virtual
		double ExtMaxTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				double outDouble = (double)GetColumnValue(mcolExtMaxTrans_mm)*MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return outDouble;
			}
			
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new System.Exception("Value passed into column is NaN!");
				
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				
				SetColumnValue(mcolExtMaxTrans_mm,value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		
		public virtual
		Int32 colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(ExtMaxTrans)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolExtMaxTrans_mm;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because ExtMaxTrans has a set.
		}
		
		/// <summary>
		/// Same millimetre storage and conversion as ExtMaxLong, applied to the vertical axis.
		/// </summary>
		public virtual
		double ExtMaxVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				double outDouble = (double)GetColumnValue(mcolExtMaxVert_mm)*MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return outDouble;
			}
			
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new System.Exception("Value passed into column is NaN!");
				
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]==0) 
					throw new System.Exception("_mm Conversion factor not set.");
				
				SetColumnValue(mcolExtMaxVert_mm,value/MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		
		
		public virtual
		Int32 colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(ExtMaxVert)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolExtMaxVert_mm;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because ExtMaxVert has a set.
		}
		
		/// <summary>
		/// Maximum extent corner, built like ExtMinPoint from the three ExtMax properties; it
		/// throws if the length factor is zero.
		/// </summary>
		public virtual
		SCPoint3D ExtMaxPoint
		{
			get
			{
				SCPoint3D outSCPoint3D;
				try
				{
					outSCPoint3D = new SCPoint3D(Z:(ExtMaxVert), Y:(ExtMaxTrans), X:(ExtMaxLong));
					return outSCPoint3D;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			}
			
			set
			{
				// Each component setter validates on its own. A NaN in Z throws only after X and Y
				// have already been stored.
				ExtMaxLong  = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert  = value.Z;
				
              GC.KeepAlive(this);
			} // No need to call checkWritable because ExtMaxLong has a set.
		}
		
		/// <summary>
		/// COM-facing wrapper with the same rules as ExtMinPointCOM: a new wrapper on each read,
		/// and a cast to the concrete SCPoint3DCOM on write.
		/// </summary>
		public virtual
		ISCPoint3DCOM ExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM outCOM = new SCPoint3DCOM(mPoint: ExtMaxPoint);
				return outCOM;
			}
			
			set
			{
				ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		
		public virtual
		string ePlanarGroupModelDrawingFileName
		{
			get
			{
				// Plain string column with no unit conversion; the value is read and written as
				// stored.
				string outValue = (string)GetColumnValue(mcolPlanarGroupModelDrawingFileName);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolPlanarGroupModelDrawingFileName,value);
			}
		}
		
		public virtual
		Int32 colePlanarGroupModelDrawingFileName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(ePlanarGroupModelDrawingFileName)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPlanarGroupModelDrawingFileName;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because ePlanarGroupModelDrawingFileName has a set.
		}
		
		public virtual
		string ePartSide
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolPartSide);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolPartSide,value);
			}
		}
		
		public virtual
		Int32 colePartSide
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(ePartSide)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPartSide;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because ePartSide has a set.
		}
		
		/// <summary>
		/// The MarshalAs U1 attributes make COM and native callers see this bool as one byte, both
		/// as a return value and as a parameter.
		/// </summary>
		public virtual
		bool eHasMirror
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool     outValue =(bool)GetColumnValue(mcolHasMirror);
				return outValue;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				
				SetColumnValue(mcolHasMirror,value);
			}
		}
		
		public virtual
		Int32 coleHasMirror
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eHasMirror)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolHasMirror;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eHasMirror has a set.
		}
		
		/// <summary>
		/// Marks this GUID as a reference to a GEN_MaterialGrades row. The getter and setter do not
		/// check it.
		/// </summary>
		[DataLayer.Gen.ForeignKeyAttribute(typeof(GEN_MaterialGrades))]
		public virtual
		Guid eMaterialGradeGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolMaterialGradeGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolMaterialGradeGUID,value);
			}
		}
		
		public virtual
		Int32 coleMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eMaterialGradeGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolMaterialGradeGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eMaterialGradeGUID has a set.
		}
		
		public virtual
		string eMaterialName
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolMaterialName);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolMaterialName,value);
			}
		}
		
		public virtual
		Int32 coleMaterialName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eMaterialName)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolMaterialName;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eMaterialName has a set.
		}
		
		public virtual
		string eFinishes
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolFinishes);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolFinishes,value);
			}
		}
		
		public virtual
		Int32 coleFinishes
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eFinishes)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolFinishes;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eFinishes has a set.
		}
		
		/// <summary>
		/// Weight stored in grams. It uses GEN_WeightUnits and mWeightConversionUnit in the same
		/// multiply-on-read, divide-on-write way as the length columns.
		/// </summary>
		public virtual
		double eWeightWithGreen
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]==0) 
					throw new System.Exception("_g Conversion factor not set.");
				double outDouble = (double)GetColumnValue(mcolWeightWithGreen_g)*MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return outDouble;
			}
			
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) 
					throw new System.Exception("Value passed into column is NaN!");
				
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]==0) 
					throw new System.Exception("_g Conversion factor not set.");
				
				// With a weight factor of 0.001, writing 2 stores 2000 grams, and reading it back
				// gives 2.
				SetColumnValue(mcolWeightWithGreen_g,value/MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		
		
		public virtual
		Int32 coleWeightWithGreen
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eWeightWithGreen)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolWeightWithGreen_g;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eWeightWithGreen has a set.
		}
		
		public virtual
		string eManufacturerName
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolManufacturerName);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolManufacturerName,value);
			}
		}
		
		public virtual
		Int32 coleManufacturerName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eManufacturerName)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolManufacturerName;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eManufacturerName has a set.
		}
		
		[DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandards))]
		public virtual
		Guid eStandardAssemblyStandardGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolStandardAssemblyStandardGUID,value);
			}
		}
		
		public virtual
		Int32 coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(eStandardAssemblyStandardGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolStandardAssemblyStandardGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because eStandardAssemblyStandardGUID has a set.
		}
		
		/// <summary>
		/// Has no column of its own. Reads and writes pass through to eTwistedExtrusionPartWeight,
		/// so they get that property's conversion and checks.
		/// </summary>
		public virtual
		double eWeight
		{
			get
			{
				double outResult = eTwistedExtrusionPartWeight;

				return outResult;
			}
			set
			{
				eTwistedExtrusionPartWeight = (double)value;
			}
		}
		
		public virtual
		Int32 coleWeight
		{
			get
			{
				// Reports the ordinal of eTwistedExtrusionPartWeight, because eWeight shares that
				// column.
				Int32 outResult = coleTwistedExtrusionPartWeight;

				return outResult; 
			} //No need to call checkWritable because eWeight has a set.
		}
		
		public virtual
		string fFullAssemblyName
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolFullAssemblyName);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolFullAssemblyName,value);
			}
		}
		
		public virtual
		Int32 colfFullAssemblyName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(fFullAssemblyName)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolFullAssemblyName;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because fFullAssemblyName has a set.
		}
		
		
		public virtual
		Int32 FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			// Forwards the array as a sequence to the IEnumerable overload, which does all the
			// work.
			Int32 outCount = FillFromPlanarGroupModelDrawings(pks: ((IEnumerable<Guid>)(pks)));
			return outCount;
		}
		
		
		/// <summary>
		/// Loads the parts that belong to the given planar group model drawings. The later key-list
		/// fills follow the same steps with other procedures: set the command, deduplicate, pack,
		/// possibly skip, then Fill.
		/// </summary>
		public virtual
		Int32 FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			Int32 outCount;
			string guidsOrNull = null;
			
			System.Data.DataTable guidTable = null;
			
			// The select command has to be set first, because the parameters added below attach to
			// mDataAdapter.SelectCommand.
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromPlanarGroupModelDrawings");

			if (pks != null) {
				// Distinct is deferred. Duplicates are removed only when the packing helper
				// enumerates the keys, and each key appears once in PKs.
				pks = pks.Distinct();
			}
			
			// mRetrieveDataUsingTVP chooses between a structured table parameter and a
			// comma-separated text parameter. Both are sent under the name PKs.
			if (mRetrieveDataUsingTVP) {
			guidTable = pks.arr_to_distinct_tvp();
			// When mMaxPrevFill is at least the int value of DataLevel and there are no keys, the
			// query is skipped: QueueNextFill is cleared and 0 is returned. When mMaxPrevFill is
			// lower, an empty key set still runs the procedure.
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidTable.Rows.Count == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", guidTable);
			} else {
			guidsOrNull = pks.arr_to_csv();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidsOrNull.Length == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterTextVal("PKs", guidsOrNull);
			}
			GC.KeepAlive(this);
			// The returned count comes from Fill, which runs the prepared select.
			outCount = Fill();
			
			return outCount;
		}
		
		/// <summary>
		/// Wraps one drawing GUID in a one-element list, so a single lookup follows exactly the
		/// multi-key path.
		/// </summary>
		public virtual
		Int32 FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(PlanarGroupModelDrawingGUID);
			try
			{
				Int32 outInt32 = FillFromPlanarGroupModelDrawings(guids);
				return outInt32;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		} // No need to call checkWritable because FillFromPlanarGroupModelDrawing does not have a set.
		
		public virtual
		Int32 FillFromStandardAssemblyStandardParts(Guid[] pks, int size)
		{
			Int32 outCount = FillFromStandardAssemblyStandardParts(pks: ((IEnumerable<Guid>)(pks)));
			return outCount;
		}
		
		
		/// <summary>
		/// Same steps as FillFromPlanarGroupModelDrawings, with the keys treated as standard
		/// assembly standard part GUIDs.
		/// </summary>
		public virtual
		Int32 FillFromStandardAssemblyStandardParts(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			Int32 outCount;
			string guidsOrNull = null;
			
			System.Data.DataTable guidTable = null;
			
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromStandardAssemblyStandardParts");

			if (pks != null) {
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP) {
			guidTable = pks.arr_to_distinct_tvp();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidTable.Rows.Count == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", guidTable);
			} else {
			guidsOrNull = pks.arr_to_csv();
			// The empty-key skip applies here too, and it has the same dependence on mMaxPrevFill
			// and DataLevel.
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidsOrNull.Length == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterTextVal("PKs", guidsOrNull);
			}
			GC.KeepAlive(this);
			outCount = Fill();
			
			return outCount;
		}
		
		public virtual
		Int32 FillFromStandardAssemblyStandardPart(Guid StandardAssemblyStandardPartGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(StandardAssemblyStandardPartGUID);
			try
			{
				Int32 outInt32 = FillFromStandardAssemblyStandardParts(guids);
				return outInt32;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		} // No need to call checkWritable because FillFromStandardAssemblyStandardPart does not have a set.
		
		[DataLayer.Gen.ForeignKeyAttribute(typeof(Dwg.DWG_ModelDrawings))]
		public virtual
		Guid PlanarGroupModelDrawingGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolPlanarGroupModelDrawingGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolPlanarGroupModelDrawingGUID,value);
			}
		}
		
		public virtual
		Int32 colPlanarGroupModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(PlanarGroupModelDrawingGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPlanarGroupModelDrawingGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because PlanarGroupModelDrawingGUID has a set.
		}
		
		/// <summary>
		/// Read-only alias for ExtrusionStockGUID. To change it, set ExtrusionStockGUID.
		/// </summary>
		public virtual
		Guid StockGUID
		{
			get
			{
				Guid outResult = ExtrusionStockGUID;

				return outResult;
			}
		}
		
		public virtual
		Int32 colStockGUID
		{
			get
			{
				// Returns the ordinal of ExtrusionStockGUID, so both names refer to the same
				// column.
				Int32 outResult = colExtrusionStockGUID;

				return outResult; 
			}
		}
		
		
		public virtual
		Int32 FillMirrorsFromParts(Guid[] pks, int size)
		{
			Int32 outCount = FillMirrorsFromParts(pks: ((IEnumerable<Guid>)(pks)));
			return outCount;
		}
		
		
		/// <summary>
		/// Loads the mirror rows for the given part GUIDs through the mirrors procedure. Key
		/// handling and the empty-key skip match the other key-list fills.
		/// </summary>
		public virtual
		Int32 FillMirrorsFromParts(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			Int32 outCount;
			string guidsOrNull = null;
			
			System.Data.DataTable guidTable = null;
			
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllMirrorsFromParts");

			if (pks != null) {
				pks = pks.Distinct();
			}
			
			if (mRetrieveDataUsingTVP) {
			guidTable = pks.arr_to_distinct_tvp();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidTable.Rows.Count == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", guidTable);
			} else {
			guidsOrNull = pks.arr_to_csv();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidsOrNull.Length == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterTextVal("PKs", guidsOrNull);
			}
			GC.KeepAlive(this);
			outCount = Fill();
			
			return outCount;
		}
		
		/// <summary>
		/// Single-part form: wraps TwistedExtrusionPartGUID in a list and forwards to
		/// FillMirrorsFromParts.
		/// </summary>
		public virtual
		Int32 FillMirrorsFromPart(Guid TwistedExtrusionPartGUID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(TwistedExtrusionPartGUID);
			try
			{
				Int32 outInt32 = FillMirrorsFromParts(guids);
				return outInt32;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		} // No need to call checkWritable because FillMirrorsFromPart does not have a set.
		
		
		/// <summary>
		/// Sends one GUID parameter instead of a key list. Because there is no empty-key check,
		/// this always runs the query.
		/// </summary>
		public virtual
		Int32 FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
		{
		    Int32 outCount;
		    _SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllRemoteAssociatedFromModelDrawing");

		    mDataAdapter.SelectCommand.AddParameterGuidVal("ModelDrawingGUID", ModelDrawingGUID);
		    GC.KeepAlive(this);
		    outCount = Fill();
			return outCount;
		}
		
		public virtual
		Int32 FillFromAssemblies(Guid[] pks, int size,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			Int32 outCount = FillFromAssemblies(pks: ((IEnumerable<Guid>)(pks)), AssemblyOptionID: AssemblyOptionID);
			return outCount;
		}
		
		
		/// <summary>
		/// Loads parts for the given assemblies. Unlike the other key-list fills, pks does not go
		/// through Distinct before it is packed.
		/// </summary>
		public virtual
		Int32 FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			Int32 outCount;
			string guidsOrNull = null;
			
			System.Data.DataTable guidTable = null;
			
			_SetSelectCommand("STRUCT_spTwistedExtrusionPartGetAllFromAssemblys");

			if (mRetrieveDataUsingTVP) {
			guidTable = pks.arr_to_distinct_tvp();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidTable.Rows.Count == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterStructuredVal("PKs", guidTable);
			} else {
			guidsOrNull = pks.arr_to_csv();
			if ((mMaxPrevFill >= ((int)(DataLevel)))&&(guidsOrNull.Length == 0)) {
				this.QueueNextFill = false;
				outCount = 0;
				return outCount;
			}
			mDataAdapter.SelectCommand.AddParameterTextVal("PKs", guidsOrNull);
			}
		    // AssemblyOptionID is sent as a byte parameter. It is added after PKs, so both are on
		    // the command when Fill runs.
		    mDataAdapter.SelectCommand.AddParameterByteVal("AssemblyOptionID", (byte)(AssemblyOptionID));
			GC.KeepAlive(this);
			outCount = Fill();
			
			return outCount;
		}
		
		public virtual
		Int32 FillFromAssembly(Guid AssemblyGUID,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> guids = null;
			guids = new List<Guid>();
			guids.Add(AssemblyGUID);
			try
			{
				// Forwards a one-element list together with the same assembly option.
				Int32 outInt32 = FillFromAssemblies(guids, AssemblyOptionID);
				return outInt32;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		} // No need to call checkWritable because FillFromAssembly does not have a set.
		
		/// <summary>
		/// Alias for TwistedExtrusionPartGUID. Reading or writing ObjectGUID acts on that column,
		/// and colObjectGUID returns its ordinal.
		/// </summary>
		public virtual
		Guid ObjectGUID
		{
			get
			{
				Guid outResult = TwistedExtrusionPartGUID;

				return outResult;
			}
			set
			{
				TwistedExtrusionPartGUID = (Guid)value;
			}
		}
		
		public virtual
		Int32 colObjectGUID
		{
			get
			{
				Int32 outResult = colTwistedExtrusionPartGUID;

				return outResult; 
			} //No need to call checkWritable because ObjectGUID has a set.
		}
		
		/// <summary>
		/// Foreign key to STRUCT_PlateNests with ImportBehavior.NullIfMissing. The attribute
		/// carries the behaviour; this property reads and writes the GUID as stored.
		/// </summary>
		[DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_PlateNests),ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
		public virtual
		Guid PlateNestGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolPlateNestGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolPlateNestGUID,value);
			}
		}
		
		public virtual
		Int32 colPlateNestGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(PlateNestGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPlateNestGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because PlateNestGUID has a set.
		}
		
		[DataLayer.Gen.ForeignKeyAttribute(typeof(Dwg.DWG_PlateNestDrawings),ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
		public virtual
		Guid PlateNestDrawingGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolPlateNestDrawingGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolPlateNestDrawingGUID,value);
			}
		}
		
		public virtual
		Int32 colPlateNestDrawingGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(PlateNestDrawingGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPlateNestDrawingGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because PlateNestDrawingGUID has a set.
		}
		
		/// <summary>
		/// Each read builds a new SCTransform from the column's byte array with the current length
		/// and angle units, so changing the returned object does not update the row. The setter
		/// hands the SCTransform value straight to SetColumnValue. DoNotCopyAttribute marks this
		/// column.
		/// </summary>
		[DataLayer.Gen.DoNotCopyAttribute]
		public virtual
		MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform
		{
			get { return new MideRo.DataLayer.Gen.SCTransform((byte[])GetColumnValue(mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
			
			set
			{
				
				SetColumnValue(mcolPlateNestDrawingLocationTransform,value);
			}
		}
		
		public virtual
		Int32 colPlateNestDrawingLocationTransform
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(PlateNestDrawingLocationTransform)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolPlateNestDrawingLocationTransform;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because PlateNestDrawingLocationTransform has a set.
		}
		
		/// <summary>
		/// COM wrapper around PlateNestDrawingLocationTransform. The setter takes mTransform from
		/// the concrete SCTransformCOM, so other ISCTransformCOM implementations fail the cast.
		/// </summary>
		public virtual
		ISCTransformCOM PlateNestDrawingLocationTransformCOM
		{
			get
			{
				ISCTransformCOM outCOM = new SCTransformCOM(mTransform:(PlateNestDrawingLocationTransform));
				return outCOM;
			}
			
			set
			{
				PlateNestDrawingLocationTransform = ((SCTransformCOM)value).mTransform;
			}
		}
		
		/// <summary>
		/// This row's own key, which ObjectGUID reads and writes.
		/// </summary>
		public virtual
		Guid TwistedExtrusionPartGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolTwistedExtrusionPartGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolTwistedExtrusionPartGUID,value);
			}
		}
		
		public virtual
		Int32 colTwistedExtrusionPartGUID
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(TwistedExtrusionPartGUID)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolTwistedExtrusionPartGUID;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because TwistedExtrusionPartGUID has a set.
		}
		
		public virtual
		string TwistedExtrusionPartName
		{
			get
			{
				string outValue = (string)GetColumnValue(mcolTwistedExtrusionPartName);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolTwistedExtrusionPartName,value);
			}
		}
		
		public virtual
		Int32 colTwistedExtrusionPartName
		{
			get
			{
				if (!mGotOrdinals) throw new System.Exception($"Column {nameof(TwistedExtrusionPartName)} not in dataset {this.GetType().Name}. Must call Fill() first!");
				try
				{
					return mcolTwistedExtrusionPartName;
				}
				finally
				{
					GC.KeepAlive(this);
				}
			} // No need to call checkWritable because TwistedExtrusionPartName has a set.
		}
		
		/// <summary>
		/// Foreign key to STRUCT_ExtrusionStocks. StockGUID and colStockGUID read through this
		/// property.
		/// </summary>
		[DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks))]
		public virtual
		Guid ExtrusionStockGUID
		{
			get
			{
				Guid     outValue =(Guid)GetColumnValue(mcolExtrusionStockGUID);
				return outValue;
			}
			set
			{
				
				SetColumnValue(mcolExtrusionStockGUID,value);
			}
		}
		
	}
}
#pragma warning restore 1591
