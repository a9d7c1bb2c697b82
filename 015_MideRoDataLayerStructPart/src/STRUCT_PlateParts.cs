/*
 * Maps the rows of a plate-part result set onto typed properties, and wraps the stored procedures
 * that load, insert, update and delete those rows. GetOrdinals looks up each column once and
 * caches its index in an mcol field. Every property then reads or writes through GetColumnValue
 * and SetColumnValue with that index. The col accessors refuse to hand out an index until
 * GetOrdinals has run. Length, area, volume and weight columns are kept in millimetres or grams
 * and converted on every read and write using the instance's unit settings. Each FillFrom method
 * picks a select procedure, attaches its parameters and calls Fill, while GetDataAdapter builds
 * the insert, update and delete commands whose parameter names match the column names.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;

using MideRo.DataLayer.Gen;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.SA;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	[ComVisible(true), Guid("AB6CB135-7DDC-43D4-8A7F-F6E36F224242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.AdminOnly), ClassInterface(ClassInterfaceType.None)]
	public partial class STRUCT_PlateParts : SCNameableDataSet, ISTRUCT_PlateParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructNonCollectionPart, IStructIdenticalPart, IStructStandardizedPart, IStandardAssemblyEntity, IPipeSupportPart, IPenetrationPart, IStructPartPlateNestable, IFlagForDelete, ICGExtentsNew
	{
		/// <summary>
		/// Column indexes within mDataSet.Tables[0], set by GetOrdinals from each column's name. A
		/// value of -1 means the column was not in the result set. GetOrdinals throws on -1 for the
		/// mandatory columns and for IsCustom, but allows it for extended and full columns when
		/// DataLevel is below their level. Fields ending in _mm, _mm2, _mm3 or _g index columns
		/// whose cells hold values in those units; the matching properties convert on the way in
		/// and out.
		/// </summary>
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		/// <summary>
		/// Index of PrimaryAssemblyGUID, an extended-level column that GetOrdinals requires only
		/// when DataLevel is Extended or higher.
		/// </summary>
		private int mcolPrimaryAssemblyGUID;
		private int mcolIsInvalid;
		/// <summary>
		/// The three WithGreen columns are registered among the updatable ordinals and are sent on
		/// insert and update like the plain area and volume columns.
		/// </summary>
		private int mcolVolumeWithGreen_mm3;
		private int mcolAreaWithGreen_mm2;
		private int mcolStandardAssemblyStandardHierarchyGUID;
		private int mcolStandardAssemblyInstanceGUID;
		private int mcolStandardAssemblyStandardPartGUID;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;
		/// <summary>
		/// From here down to mcolStandardAssemblyStandardGUID, and then PlateStockName through
		/// PlatePartWeight_g, the fields index extended-level columns. None of those names appears
		/// among the insert or update parameters built in GetDataAdapter.
		/// </summary>
		private int mcolPlanarGroupModelDrawingFileName;
		private int mcolPartSide;
		private int mcolHasMirror;
		private int mcolMaterialName;
		private int mcolFinishes;
		private int mcolWeightWithGreen_g;
		private int mcolManufacturerName;
		private int mcolStandardAssemblyStandardGUID;
		private int mcolFullAssemblyName;
		private int mcolPlanarGroupModelDrawingGUID;
		private int mcolPlateNestGUID;
		private int mcolPlateNestDrawingGUID;
		/// <summary>
		/// Index of a binary column; GetDataAdapter sizes its insert and update parameter at 128
		/// bytes. The property reads it as a byte array and builds an SCTransform from it.
		/// </summary>
		private int mcolPlateNestDrawingLocationTransform;
		private int mcolPlatePartGUID;
		private int mcolPlatePartName;
		private int mcolPlateStockGUID;
		private int mcolPipeSupportGUID;
		private int mcolPlatePartArea_mm2;
		private int mcolPlatePartOuterToolpathLength_mm;
		private int mcolPlatePartVolume_mm3;
		private int mcolPlatePartSurfaceArea_mm2;
		private int mcolPlatePartSideID;
		private int mcolPlatePartMarkSideID;
		private int mcolPlatePartThrowDirectionID;
		private int mcolPlatePartPiecemarkGUID;
		private int mcolOrientationIconGUID;
		private int mcolWeldShrinkageGUID;
		private int mcolPlatePartIdenticalPartGUID;
		private int mcolStandardPlatePartGUID;
		private int mcolPenetrationGUID;
		/// <summary>
		/// Index of IsCustom, the only column that GetOrdinals files under mReadOnlyColumnOrdinals;
		/// it has no insert or update parameter.
		/// </summary>
		private int mcolIsCustom;
		private int mcolCustomPlateSolidGUID;
		private int mcolCustomPlateSolidTransform;
		private int mcolPlateStockName;
		private int mcolPlateStockThickness_mm;
		private int mcolPlateStockColor;
		private int mcolPlateStockDescription;
		private int mcolThrowDirectionName;
		private int mcolPlateNestDrawingFileNameAndPath;
		private int mcolPlateNestName;
		private int mcolPlatePartWeight_g;
		/// <summary>
		/// Index of IsSplitToOther, one of the two full-level columns together with
		/// FullAssemblyName; both are only required when DataLevel is Full.
		/// </summary>
		private int mcolIsSplitToOther;

		// name and part functions
		public override string Name
		{
			// Name and PartName both read and write the PlatePartName column, so the nameable
			// interface and the part interface see one value. Setting either one changes what the
			// other returns.
			get
			{
				string ret = this.PlatePartName;
				return ret;
			}
			set
			{
				this.PlatePartName = value;
			}
		}
		/// <summary>
		/// Hands back the PlatePartName index through colPlatePartName, so it throws the same
		/// not-filled exception until GetOrdinals has completed.
		/// </summary>
		public override int colName
		{
			get
			{
				int ret = this.colPlatePartName;
				return ret;
			}
		}
		/// <summary>
		/// PartGUID and ObjectGUID are both aliases of PlatePartGUID, the primary key column.
		/// Writing through either of them changes the key of the current row.
		/// </summary>
		public virtual Guid PartGUID
		{
			get
			{
				Guid ret = this.PlatePartGUID;
				return ret;
			}
			set
			{
				this.PlatePartGUID = value;
			}
		}
		/// <summary>
		/// Same index as colPlatePartGUID and colObjectGUID; any of the three works for IsNull
		/// checks on the key column.
		/// </summary>
		public virtual int colPartGUID
		{
			get
			{
				int ret = this.colPlatePartGUID;
				return ret;
			}
		}
		public virtual string PartName
		{
			get
			{
				string ret = this.PlatePartName;
				return ret;
			}
			set
			{
				this.PlatePartName = value;
			}
		}
		public virtual int colPartName
		{
			get
			{
				int ret = this.colPlatePartName;
				return ret;
			}
		}
		/// <summary>
		/// The getter casts the value that GetColumnValue returns straight to int. Callers that may
		/// meet an empty cell test IsNull on the column first, as the CGPoint setter and
		/// UserFriendlyClassName do for their columns.
		/// </summary>
		[DoNotCopy]
		public virtual int ObjectHandleHi
		{
			get
			{
				int ret = (int)GetColumnValue(this.mcolObjectHandleHi);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolObjectHandleHi, value);
			}
		}
		/// <summary>
		/// Every col accessor in the class follows this shape. It throws until GetOrdinals has set
		/// mGotOrdinals as its last step, then returns the cached index. The message tells the
		/// caller to run Fill first. The index it returns is the one used with IsNull and the other
		/// base-class column helpers.
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolObjectHandleHi;
			}
		}
		[DoNotCopy]
		public virtual int ObjectHandleLo
		{
			get
			{
				int ret = (int)GetColumnValue(this.mcolObjectHandleLo);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolObjectHandleLo, value);
			}
		}
		public virtual int colObjectHandleLo
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolObjectHandleLo;
			}
		}
		/// <summary>
		/// MarshalAs U1 on the getter's return value and the setter's parameter makes the flag
		/// cross COM as a single byte. The same pair of attributes appears on every bool property
		/// in the class.
		/// </summary>
		public virtual bool IsDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret =  (bool)GetColumnValue(this.mcolIsDeleted);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolIsDeleted, value);
			}
		}
		public virtual int colIsDeleted
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolIsDeleted;
			}
		}
		/// <summary>
		/// Points at GEN_Assemblies with Required import behaviour. The column only has to be
		/// present at the Extended data level or above. It is not an insert or update parameter, so
		/// a value set here changes only the in-memory row.
		/// </summary>
		[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid ePrimaryAssemblyGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPrimaryAssemblyGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPrimaryAssemblyGUID, value);
			}
		}
		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPrimaryAssemblyGUID;
			}
		}
		/// <summary>
		/// Forwards to FillFromPlateStock, which wraps the key in a one-element list and goes
		/// through FillFromPlateStocks. The stock overloads therefore share that method's duplicate
		/// removal and its early return on an empty key list.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			int ret = FillFromPlateStock(StockGUID);
			return ret;
		}
		/// <summary>
		/// The size argument is not used; the whole array goes to FillFromPlateStocks.
		/// </summary>
		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			int ret = FillFromPlateStocks(StockGUIDs, size);
			return ret;
		}
		/// <summary>
		/// ComVisible(false) keeps this IEnumerable overload off the COM interface, so COM clients
		/// use the array form above.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			int ret = FillFromPlateStocks(StockGUIDs);
			return ret;
		}
		/// <summary>
		/// Runs a select procedure that takes no parameters and returns the count that Fill
		/// reports.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromNotProjectSplit");
			int ret = Fill();
			return ret;
		}

		// identical functions
		public virtual Guid IdenticalGUID
		{
			get
			{
				Guid ret = this.PlatePartIdenticalPartGUID;
				return ret;
			}
			set
			{
				this.PlatePartIdenticalPartGUID = value;
			}
		}
		public virtual int colIdenticalGUID
		{
			get
			{
				int ret = this.colPlatePartIdenticalPartGUID;
				return ret;
			}
		}
		/// <summary>
		/// The size argument is not used; the whole array is passed to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromIdenticalParts(Guid[] pks, int size)
		{
			int ret = FillFromIdenticalParts(pks);
			return ret;
		}
		/// <summary>
		/// This is the key-list fill pattern that the other plural FillFrom methods repeat. Keys
		/// are de-duplicated with Distinct, then sent as one parameter named PKs: a table-valued
		/// parameter when mRetrieveDataUsingTVP is set, otherwise a comma-separated text value. For
		/// example, keys A, A, B become A, B, a two-row table or a two-item list.
		/// </summary>
		public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromIdenticalParts");
			// Distinct is applied only to a non-null sequence; a null sequence is passed on
			// unchanged to the conversion helpers.
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// The early return happens only when both hold: an earlier fill reached at least
				// the current DataLevel, and the key table is empty. It skips Fill entirely,
				// clears QueueNextFill and reports 0 rows. If mMaxPrevFill is below the current
				// level, an empty key list still runs the query.
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				// Both branches use the parameter name PKs; only the parameter type differs,
				// structured here and text below.
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				// The text branch applies the same early-return rule, testing the length of the
				// joined string instead of a row count.
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			// GC.KeepAlive(this) keeps this instance reachable at least until this point; the same
			// call appears before Fill throughout the class.
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		public virtual int FillFromIdenticalPart(Guid IdenticalPartGUID)
		{
			// The single-key overload wraps its key in a one-element list and reuses the plural
			// path, so an identical-part GUID is never queried through a separate procedure.
			List<Guid> guids = new List<Guid>() { IdenticalPartGUID };
			GC.KeepAlive(this);
			int ret = FillFromIdenticalParts(guids);
			return ret;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size)
		{
			int ret = FillFromIdenticalGUIDsAndDirectAssembly(IdenticalGUIDs, AssemblyGUID);
			return ret;
		}
		/// <summary>
		/// Unlike the PKs pattern, this method always sends a table-valued parameter whatever
		/// mRetrieveDataUsingTVP says. It has no early return for an empty key list. The assembly
		/// is a separate scalar GUID parameter.
		/// </summary>
		public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID)
		{
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromIdenticalGUIDsAndDirectAssembly");
			{
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "IdenticalGUIDs", Utilities.arr_to_distinct_tvp(IdenticalGUIDs));
				Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}

		// "standard part"
		public virtual Guid StandardPartGUID
		{
			get
			{
				Guid ret = this.StandardPlatePartGUID;
				return ret;
			}
			set
			{
				this.StandardPlatePartGUID = value;
			}
		}
		public virtual int colStandardPartGUID
		{
			get
			{
				int ret = this.colStandardPlatePartGUID;
				return ret;
			}
		}
		/// <summary>
		/// Passes one scalar GUID parameter; there is no key de-duplication and no empty check
		/// because only one value is ever sent.
		/// </summary>
		public virtual int FillFromStandardPart(Guid StandardPartGUID)
		{
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromStandardPart");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "StandardPartGUID", StandardPartGUID);
			GC.KeepAlive(this);
			int rowsadded = this.Fill();
			return rowsadded;
		}
		/// <summary>
		/// Forwards to PlatePartSurfaceArea, so the squared length conversion and its zero-factor
		/// and NaN checks apply here as well.
		/// </summary>
		public virtual double SurfaceArea
		{
			get
			{
				double ret = this.PlatePartSurfaceArea;
				return ret;
			}
			set
			{
				this.PlatePartSurfaceArea = value;
			}
		}
		public virtual int colSurfaceArea
		{
			get
			{
				int ret = this.colPlatePartSurfaceArea;
				return ret;
			}
		}
		/// <summary>
		/// Forwards to PlatePartVolume, so values pass through the cubed length conversion.
		/// </summary>
		public virtual double Volume
		{
			get
			{
				double ret = this.PlatePartVolume;
				return ret;
			}
			set
			{
				this.PlatePartVolume = value;
			}
		}
		public virtual int colVolume
		{
			get
			{
				int ret = this.colPlatePartVolume;
				return ret;
			}
		}
		/// <summary>
		/// Write-only alias; reads go through PlatePartSideID, which stores the enum as a byte.
		/// </summary>
		public virtual STRUCT_PartSide PartSideID
		{
			set
			{
				this.PlatePartSideID = (value);
			}
		}
		public virtual int colPartSideID
		{
			get
			{
				int ret = this.colPlatePartSideID;
				return ret;
			}
		}
		/// <summary>
		/// Alias of PlatePartPiecemarkGUID, which refers to STRUCT_Piecemarks.
		/// </summary>
		public virtual Guid PiecemarkGUID
		{
			get
			{
				Guid ret = this.PlatePartPiecemarkGUID;
				return ret;
			}
			set
			{
				this.PlatePartPiecemarkGUID = value;
			}
		}
		public virtual int colPiecemarkGUID
		{
			get
			{
				int ret = this.colPlatePartPiecemarkGUID;
				return ret;
			}
		}
		/// <summary>
		/// The stock name, colour and description aliases forward to PlateStockName,
		/// PlateStockColor and PlateStockDescription. GetOrdinals files these as extended columns,
		/// and they are not insert or update parameters.
		/// </summary>
		public virtual string eStockName
		{
			get
			{
				string ret = this.ePlateStockName;
				return ret;
			}
			set
			{
				this.ePlateStockName = value;
			}
		}
		public virtual int coleStockName
		{
			get
			{
				int ret = this.colePlateStockName;
				return ret;
			}
		}
		/// <summary>
		/// An integer colour value read from the extended PlateStockColor column by way of
		/// ePlateStockColor.
		/// </summary>
		public virtual int eStockColor
		{
			get
			{
				int ret = this.ePlateStockColor;
				return ret;
			}
			set
			{
				this.ePlateStockColor = value;
			}
		}
		public virtual int coleStockColor
		{
			get
			{
				int ret = this.colePlateStockColor;
				return ret;
			}
		}
		public virtual string eStockDescription
		{
			get
			{
				string ret = this.ePlateStockDescription;
				return ret;
			}
			set
			{
				this.ePlateStockDescription = value;
			}
		}
		public virtual int coleStockDescription
		{
			get
			{
				int ret = this.colePlateStockDescription;
				return ret;
			}
		}
		/// <summary>
		/// IsInvalid is a mandatory column, and it is sent on both insert and update.
		/// </summary>
		public virtual bool IsInvalid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret =  (bool)GetColumnValue(this.mcolIsInvalid);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolIsInvalid, value);
			}
		}
		public virtual int colIsInvalid
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column IsInvalid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolIsInvalid;
			}
		}
		/// <summary>
		/// Cells hold cubic millimetres; the getter multiplies by the length factor cubed and the
		/// setter divides by it. With a factor of 0.001, a cell of 2,000,000,000 becomes 2.0. A
		/// zero factor is rejected on both paths before any arithmetic: a read would otherwise
		/// yield 0, and a write would divide by zero.
		/// </summary>
		public virtual double VolumeWithGreen
		{
			get
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) { throw new Exception("_mm3 Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolVolumeWithGreen_mm3)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// Positive and negative infinity are rejected along with NaN, and all three raise
				// the same NaN message.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolVolumeWithGreen_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
			}
		}
		/// <summary>
		/// Returns the raw _mm3 index. Reading the cell directly through it gives cubic
		/// millimetres, not the converted value that VolumeWithGreen returns.
		/// </summary>
		public virtual int colVolumeWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolVolumeWithGreen_mm3);
			}
		}
		/// <summary>
		/// Cells hold square millimetres; the getter multiplies by the length factor squared and
		/// the setter divides by it. With a factor of 0.001, a cell of 3,000,000 reads as 3.0, and
		/// writing 3.0 stores 3,000,000.
		/// </summary>
		public virtual double AreaWithGreen
		{
			get
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) { throw new Exception("_mm2 Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolAreaWithGreen_mm2)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolAreaWithGreen_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
		public virtual int colAreaWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column AreaWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolAreaWithGreen_mm2);
			}
		}
		/// <summary>
		/// Refers to SA_StandardAssemblyStandardHierarchys. It is a mandatory column that is sent
		/// on insert and update.
		/// </summary>
		[ForeignKey(typeof(SA.SA_StandardAssemblyStandardHierarchys))]
		public virtual Guid StandardAssemblyStandardHierarchyGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardHierarchyGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolStandardAssemblyStandardHierarchyGUID, value);
			}
		}
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStandardAssemblyStandardHierarchyGUID;
			}
		}
		/// <summary>
		/// Refers to SA_StandardAssemblyInstances. It is a mandatory column that is sent on insert
		/// and update.
		/// </summary>
		[ForeignKey(typeof(SA.SA_StandardAssemblyInstances))]
		public virtual Guid StandardAssemblyInstanceGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolStandardAssemblyInstanceGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolStandardAssemblyInstanceGUID, value);
			}
		}
		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStandardAssemblyInstanceGUID;
			}
		}
		/// <summary>
		/// This foreign key points back into STRUCT_PlateParts itself; it is marked Internal and
		/// Required. FillFromStandardAssemblyStandardPart selects rows by this column's value.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StandardAssemblyStandardPartGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardPartGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolStandardAssemblyStandardPartGUID, value);
			}
		}
		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStandardAssemblyStandardPartGUID;
			}
		}
		/// <summary>
		/// Cells hold millimetres; the getter multiplies by the length factor and the setter
		/// divides by it. With a factor of 0.001, a cell of 12,500 reads as 12.5, and writing 12.5
		/// stores 12,500. TCG, VCG, the six extent columns, the toolpath length and the stock
		/// thickness use this same linear conversion.
		/// </summary>
		public virtual double LCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolLCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				// Infinity is rejected here as well as NaN, and both raise the NaN message. The
				// check runs before the factor test, so a bad value is reported even when the
				// factor is unset.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colLCG
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolLCG_mm;
			}
		}
		/// <summary>
		/// Same millimetre conversion as LCG; it supplies the Y of CGPoint.
		/// </summary>
		public virtual double TCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolTCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colTCG
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolTCG_mm;
			}
		}
		/// <summary>
		/// Same millimetre conversion as LCG; it supplies the Z of CGPoint.
		/// </summary>
		public virtual double VCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolVCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colVCG
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolVCG_mm;
			}
		}
		/// <summary>
		/// Combines LCG, TCG and VCG as X, Y and Z, each already converted to the current length
		/// unit.
		/// </summary>
		public virtual SCPoint3D CGPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(LCG, TCG, VCG); GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// The three IsNull tests come first, so the current point is only read when all
				// three cells hold values. Otherwise the columns are written when
				// CGPointsRoughlyEqual, given the length unit, finds the stored point and the new
				// one apart. A point that is roughly equal leaves all three columns untouched.
				if (this.IsNull(this.colLCG) || this.IsNull(this.colTCG) || this.IsNull(this.colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, mLengthConversionUnit)) {
					LCG = value.X;
					TCG = value.Y;
					VCG = value.Z;
				}
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// The setter casts to the concrete SCPoint3DCOM to reach mPoint. Any other implementation
		/// of ISCPoint3DCOM throws InvalidCastException. The same holds for the extent point and
		/// transform COM setters.
		/// </summary>
		public virtual ISCPoint3DCOM CGPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(CGPoint);
				return ret;
			}
			set
			{
				CGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// The six extent columns hold the corners of a box in millimetres, with the same linear
		/// conversion as LCG. The Min columns feed ExtMinPoint and the Max columns feed
		/// ExtMaxPoint.
		/// </summary>
		public virtual double ExtMinLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMinLong_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinLong
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMinLong_mm;
			}
		}
		public virtual double ExtMinTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMinTrans_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinTrans
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMinTrans_mm;
			}
		}
		public virtual double ExtMinVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMinVert_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinVert
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMinVert_mm;
			}
		}
		/// <summary>
		/// Unlike CGPoint, this setter has no rough-equality check: every assignment writes all
		/// three columns, each through its own NaN and factor checks.
		/// </summary>
		public virtual SCPoint3D ExtMinPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert); GC.KeepAlive(this);
				return ret;
			}
			set
			{
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(ExtMinPoint);
				return ret;
			}
			set
			{
				ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		public virtual double ExtMaxLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMaxLong_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxLong
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMaxLong_mm;
			}
		}
		public virtual double ExtMaxTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMaxTrans_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxTrans
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMaxTrans_mm;
			}
		}
		public virtual double ExtMaxVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolExtMaxVert_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxVert
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolExtMaxVert_mm;
			}
		}
		/// <summary>
		/// Writes ExtMaxLong, ExtMaxTrans and ExtMaxVert in that order with no rough-equality
		/// check. A bad Z value throws only after X and Y have already been stored.
		/// </summary>
		public virtual SCPoint3D ExtMaxPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert); GC.KeepAlive(this);
				return ret;
			}
			set
			{
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(ExtMaxPoint);
				return ret;
			}
			set
			{
				ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		/// <summary>
		/// Extended-level text column. It is only guaranteed to exist at Extended level or above
		/// and is not an insert or update parameter.
		/// </summary>
		public virtual string ePlanarGroupModelDrawingFileName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlanarGroupModelDrawingFileName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlanarGroupModelDrawingFileName, value);
			}
		}
		public virtual int colePlanarGroupModelDrawingFileName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlanarGroupModelDrawingFileName;
			}
		}
		/// <summary>
		/// A text column filled at Extended level. It is separate from PlatePartSideID, which
		/// stores the side as a byte enum.
		/// </summary>
		public virtual string ePartSide
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPartSide);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPartSide, value);
			}
		}
		public virtual int colePartSide
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePartSide not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPartSide;
			}
		}
		/// <summary>
		/// Extended-level flag; like the other extended columns, it is read from the select result
		/// and not sent back on update.
		/// </summary>
		public virtual bool eHasMirror
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret =  (bool)GetColumnValue(this.mcolHasMirror);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolHasMirror, value);
			}
		}
		public virtual int coleHasMirror
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eHasMirror not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolHasMirror;
			}
		}
		public virtual string eMaterialName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolMaterialName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolMaterialName, value);
			}
		}
		public virtual int coleMaterialName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolMaterialName;
			}
		}
		public virtual string eFinishes
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolFinishes);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolFinishes, value);
			}
		}
		public virtual int coleFinishes
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eFinishes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolFinishes;
			}
		}
		/// <summary>
		/// Cells hold grams. The getter multiplies by the weight factor for mWeightConversionUnit
		/// and the setter divides by it. With a factor of 0.001, a cell of 5,000 reads as 5.0. A
		/// zero factor throws on both paths.
		/// </summary>
		public virtual double eWeightWithGreen
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolWeightWithGreen_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); };
				SetColumnValue(this.mcolWeightWithGreen_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int coleWeightWithGreen
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolWeightWithGreen_g;
			}
		}
		public virtual string eManufacturerName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolManufacturerName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolManufacturerName, value);
			}
		}
		public virtual int coleManufacturerName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolManufacturerName;
			}
		}
		/// <summary>
		/// Refers to SA_StandardAssemblyStandards. The column is extended-level, so it may be
		/// absent, with index -1, below that level.
		/// </summary>
		[ForeignKey(typeof(SA.SA_StandardAssemblyStandards))]
		public virtual Guid eStandardAssemblyStandardGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolStandardAssemblyStandardGUID, value);
			}
		}
		public virtual int coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStandardAssemblyStandardGUID;
			}
		}
		/// <summary>
		/// Alias of ePlatePartWeight, which uses the same gram conversion as eWeightWithGreen.
		/// </summary>
		public virtual double eWeight
		{
			get
			{
				double ret = this.ePlatePartWeight;
				return ret;
			}
			set
			{
				this.ePlatePartWeight = value;
			}
		}
		public virtual int coleWeight
		{
			get
			{
				int ret = this.colePlatePartWeight;
				return ret;
			}
		}
		/// <summary>
		/// Full-level column; GetOrdinals throws if it is missing only when DataLevel is Full.
		/// </summary>
		public virtual string fFullAssemblyName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolFullAssemblyName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolFullAssemblyName, value);
			}
		}
		public virtual int colfFullAssemblyName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column fFullAssemblyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolFullAssemblyName;
			}
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			int ret = FillFromPlanarGroupModelDrawings(pks);
			return ret;
		}
		/// <summary>
		/// Same PKs pattern as FillFromIdenticalParts: Distinct, then a table-valued or text
		/// parameter, and the early return when an earlier fill reached this level and no keys
		/// remain.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPlanarGroupModelDrawings");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps the single drawing key in a list and reuses the plural path.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> guids = new List<Guid>() { PlanarGroupModelDrawingGUID };
			GC.KeepAlive(this);
			int ret = FillFromPlanarGroupModelDrawings(guids);
			return ret;
		}
		/// <summary>
		/// Sends one scalar GUID, matched by the select procedure against the self-referencing
		/// StandardAssemblyStandardPartGUID column.
		/// </summary>
		public virtual int FillFromStandardAssemblyStandardPart(Guid StandardAssemblyStandardPartGUID)
		{
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromStandardAssemblyStandardPart");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "StandardAssemblyStandardPartGUID", StandardAssemblyStandardPartGUID);
			GC.KeepAlive(this);
			int rowsadded = this.Fill();
			return rowsadded;
		}
		/// <summary>
		/// Refers to DWG_ModelDrawings; FillFromPlanarGroupModelDrawings selects rows by this
		/// column.
		/// </summary>
		[ForeignKey(typeof(DWG_ModelDrawings))]
		public virtual Guid PlanarGroupModelDrawingGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlanarGroupModelDrawingGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlanarGroupModelDrawingGUID, value);
			}
		}
		public virtual int colPlanarGroupModelDrawingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlanarGroupModelDrawingGUID;
			}
		}
		/// <summary>
		/// Read-only alias of PlateStockGUID; to change the stock, write PlateStockGUID.
		/// </summary>
		public virtual Guid StockGUID
		{
			get
			{
				Guid ret = this.PlateStockGUID;
				return ret;
			}
		}
		public virtual int colStockGUID
		{
			get
			{
				int ret = this.colPlateStockGUID;
				return ret;
			}
		}

		// shared mirror code
		public virtual int FillMirrorsFromParts(Guid[] pks, int size)
		{
			// The size argument is not used.
			int ret = FillMirrorsFromParts(pks);
			return ret;
		}
		/// <summary>
		/// The keys here are plate part GUIDs, and the procedure returns their mirror parts. It
		/// uses the same Distinct, TVP-or-text and empty-list rules as the other PKs fills.
		/// </summary>
		public virtual int FillMirrorsFromParts(IEnumerable<Guid> pks)
		{
			_SetSelectCommand("STRUCT_spPlatePartGetAllMirrorsFromParts");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one part key in a list and calls FillMirrorsFromParts.
		/// </summary>
		public virtual int FillMirrorsFromPart(Guid PlatePartGUID)
		{
			List<Guid> guids = new List<Guid>() { PlatePartGUID };
			GC.KeepAlive(this);
			int ret = FillMirrorsFromParts(guids);
			return ret;
		}

		// shared model drawing code
		public virtual int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID)
		{
			// Sends a single ModelDrawingGUID; there is no key list, so there is no early return.
			this._SetSelectCommand("STRUCT_spPlatePartGetAllRemoteAssociatedFromModelDrawing");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			int rowsadded = this.Fill();
			return rowsadded;
		}

		// shared assembly code
		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			// The size argument is not used.
			int ret = FillFromAssemblies(pks, AssemblyOptionID);
			return ret;
		}
		/// <summary>
		/// This fill does not call Distinct on the keys first. The assembly option goes as a byte
		/// parameter added after PKs, so the early return leaves the command without
		/// AssemblyOptionID. The option value is cast to byte before sending.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromAssemblys");
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one assembly key in a list and passes the option through unchanged.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> guids = new List<Guid>() { AssemblyGUID };
			GC.KeepAlive(this);
			int ret = FillFromAssemblies(guids, AssemblyOptionID);
			return ret;
		}

		// shared object code. primarily assembly stuff
		public virtual Guid ObjectGUID
		{
			// Alias of PlatePartGUID used by the shared object interfaces.
			get
			{
				Guid ret = this.PlatePartGUID;
				return ret;
			}
			set
			{
				this.PlatePartGUID = value;
			}
		}
		public virtual int colObjectGUID
		{
			get
			{
				int ret = this.colPlatePartGUID;
				return ret;
			}
		}
		/// <summary>
		/// Refers to STRUCT_PlateNests with Required import behaviour. It is sent on insert and
		/// update.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateNests), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid PlateNestGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlateNestGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateNestGUID, value);
			}
		}
		public virtual int colPlateNestGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlateNestGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateNestGUID;
			}
		}
		/// <summary>
		/// Refers to DWG_PlateNestDrawings with Required import behaviour;
		/// FillFromPlateNestDrawings selects rows by this column.
		/// </summary>
		[ForeignKey(typeof(DWG_PlateNestDrawings), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid PlateNestDrawingGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlateNestDrawingGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateNestDrawingGUID, value);
			}
		}
		public virtual int colPlateNestDrawingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlateNestDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingGUID;
			}
		}
		[DoNotCopy]
		public virtual SCTransform PlateNestDrawingLocationTransform
		{
			// Every read builds a new SCTransform from the stored bytes together with
			// mLengthConversionUnit and mAngleConversionUnit. The setter hands the SCTransform
			// itself to SetColumnValue.
			get { return new SCTransform((byte[])this.GetColumnValue(this.mcolPlateNestDrawingLocationTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(this.mcolPlateNestDrawingLocationTransform, value);
			}
		}
		public virtual int colPlateNestDrawingLocationTransform
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlateNestDrawingLocationTransform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingLocationTransform;
			}
		}
		/// <summary>
		/// The wrapper holds the result of one read of PlateNestDrawingLocationTransform. The
		/// setter needs a concrete SCTransformCOM to reach mTransform.
		/// </summary>
		public virtual ISCTransformCOM PlateNestDrawingLocationTransformCOM
		{
			get
			{
				ISCTransformCOM ret = new SCTransformCOM(this.PlateNestDrawingLocationTransform);
				return ret;
			}
			set
			{
				this.PlateNestDrawingLocationTransform =  ((SCTransformCOM)value).mTransform;
			}
		}
		/// <summary>
		/// Primary key. GetOrdinals copies its index into mcolPrimaryKey, GetDataAdapter names it
		/// in mPKColumnName, and it is the only column parameter of the delete command.
		/// </summary>
		public virtual Guid PlatePartGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlatePartGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlatePartGUID, value);
			}
		}
		public virtual int colPlatePartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartGUID;
			}
		}
		/// <summary>
		/// The insert and update commands size this parameter at 305 characters.
		/// </summary>
		public virtual string PlatePartName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlatePartName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlatePartName, value);
			}
		}
		public virtual int colPlatePartName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartName;
			}
		}
		/// <summary>
		/// Refers to STRUCT_PlateStocks; StockGUID reads this column, and FillFromPlateStocks
		/// selects by it.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlateStocks))]
		public virtual Guid PlateStockGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlateStockGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateStockGUID, value);
			}
		}
		public virtual int colPlateStockGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlateStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateStockGUID;
			}
		}
		/// <summary>
		/// Refers to PIPE_Supports; FillFromPipeSupports selects rows by this column.
		/// </summary>
		[ForeignKey(typeof(PIPE_Supports))]
		public virtual Guid PipeSupportGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPipeSupportGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPipeSupportGUID, value);
			}
		}
		public virtual int colPipeSupportGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PipeSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPipeSupportGUID;
			}
		}
		/// <summary>
		/// Stored in square millimetres, with the same squared conversion as AreaWithGreen. With a
		/// factor of 0.01, a cell of 40,000 reads as 4.0.
		/// </summary>
		public virtual double PlatePartArea
		{
			get
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) { throw new Exception("_mm2 Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlatePartArea_mm2)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolPlatePartArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
		public virtual int colPlatePartArea
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolPlatePartArea_mm2);
			}
		}
		/// <summary>
		/// Stored in millimetres with the linear conversion; the setter rejects NaN and infinity
		/// before the factor check.
		/// </summary>
		public virtual double PlatePartOuterToolpathLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlatePartOuterToolpathLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolPlatePartOuterToolpathLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colPlatePartOuterToolpathLength
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartOuterToolpathLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolPlatePartOuterToolpathLength_mm);
			}
		}
		/// <summary>
		/// Stored in cubic millimetres. With a factor of 0.1, a cell of 8,000 reads as 8.0, because
		/// 0.1 cubed is 0.001.
		/// </summary>
		public virtual double PlatePartVolume
		{
			get
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) { throw new Exception("_mm3 Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlatePartVolume_mm3)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
				{
					throw new Exception("_mm3 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolPlatePartVolume_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
			}
		}
		public virtual int colPlatePartVolume
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartVolume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolPlatePartVolume_mm3);
			}
		}
		/// <summary>
		/// Stored in square millimetres. SurfaceArea forwards here, so both names return the same
		/// converted value.
		/// </summary>
		public virtual double PlatePartSurfaceArea
		{
			get
			{
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0) { throw new Exception("_mm2 Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlatePartSurfaceArea_mm2)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0.0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolPlatePartSurfaceArea_mm2, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}
		}
		public virtual int colPlatePartSurfaceArea
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return (this.mcolPlatePartSurfaceArea_mm2);
			}
		}
		public virtual STRUCT_PartSide PlatePartSideID
		{
			// The column holds a byte, which is cast to the enum on read and from the enum on
			// write. The insert and update commands send it as a byte parameter.
			get { return (STRUCT_PartSide)(byte)this.GetColumnValue(this.mcolPlatePartSideID); }
			set
			{
				SetColumnValue(this.mcolPlatePartSideID, (byte)value);
			}
		}
		public virtual int colPlatePartSideID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartSideID;
			}
		}
		public virtual GEN_Direction PlatePartMarkSideID
		{
			// Same byte-backed enum storage as PlatePartSideID, typed as GEN_Direction.
			get { return (GEN_Direction)(byte)this.GetColumnValue(this.mcolPlatePartMarkSideID); }
			set
			{
				SetColumnValue(this.mcolPlatePartMarkSideID, (byte)value);
			}
		}
		public virtual int colPlatePartMarkSideID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartMarkSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartMarkSideID;
			}
		}
		public virtual GEN_Direction PlatePartThrowDirectionID
		{
			// Byte-backed GEN_Direction. The extended eThrowDirectionName column carries a text
			// form that the select procedures return alongside it.
			get { return (GEN_Direction)(byte)this.GetColumnValue(this.mcolPlatePartThrowDirectionID); }
			set
			{
				SetColumnValue(this.mcolPlatePartThrowDirectionID, (byte)value);
			}
		}
		public virtual int colPlatePartThrowDirectionID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartThrowDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartThrowDirectionID;
			}
		}
		/// <summary>
		/// Refers to STRUCT_Piecemarks; PiecemarkGUID is an alias of this property.
		/// </summary>
		[ForeignKey(typeof(STRUCT_Piecemarks))]
		public virtual Guid PlatePartPiecemarkGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlatePartPiecemarkGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlatePartPiecemarkGUID, value);
			}
		}
		public virtual int colPlatePartPiecemarkGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartPiecemarkGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartPiecemarkGUID;
			}
		}
		/// <summary>
		/// Refers to STRUCT_PartOrientationIcons. It is sent on insert and update.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PartOrientationIcons))]
		public virtual Guid OrientationIconGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolOrientationIconGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolOrientationIconGUID, value);
			}
		}
		public virtual int colOrientationIconGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column OrientationIconGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolOrientationIconGUID;
			}
		}
		/// <summary>
		/// Refers to STRUCT_PlatePartWeldShrinkages. It is sent on insert and update.
		/// </summary>
		[ForeignKey(typeof(STRUCT_PlatePartWeldShrinkages))]
		public virtual Guid WeldShrinkageGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolWeldShrinkageGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolWeldShrinkageGUID, value);
			}
		}
		public virtual int colWeldShrinkageGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column WeldShrinkageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolWeldShrinkageGUID;
			}
		}
		/// <summary>
		/// The IdenticalPartKey attribute marks this column; IdenticalGUID reads and writes it, and
		/// FillFromIdenticalParts selects by it.
		/// </summary>
		[IdenticalPartKey]
		public virtual Guid PlatePartIdenticalPartGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPlatePartIdenticalPartGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlatePartIdenticalPartGUID, value);
			}
		}
		public virtual int colPlatePartIdenticalPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PlatePartIdenticalPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartIdenticalPartGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_StandardPlateParts))]
		public virtual Guid StandardPlatePartGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolStandardPlatePartGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolStandardPlatePartGUID, value);
			}
		}
		public virtual int colStandardPlatePartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column StandardPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStandardPlatePartGUID;
			}
		}
		/// <summary>
		/// Refers to PEN_Penetrations; FillFromPenetrations and FillFromAllPenetrations select by
		/// this column.
		/// </summary>
		[ForeignKey(typeof(PEN_Penetrations))]
		public virtual Guid PenetrationGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolPenetrationGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPenetrationGUID, value);
			}
		}
		public virtual int colPenetrationGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPenetrationGUID;
			}
		}
		/// <summary>
		/// Backed by IsCustom, which GetOrdinals lists as read-only and which has no insert or
		/// update parameter. A value set here stays in the in-memory row.
		/// </summary>
		public virtual bool rIsCustom
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret =  (bool)GetColumnValue(this.mcolIsCustom);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolIsCustom, value);
			}
		}
		public virtual int colrIsCustom
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column rIsCustom not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolIsCustom;
			}
		}
		/// <summary>
		/// Refers to STRUCT_CustomPlateSolids. When this column is not null, UserFriendlyClassName
		/// names the row a custom plate part ahead of any standard part check.
		/// </summary>
		[ForeignKey(typeof(STRUCT_CustomPlateSolids))]
		public virtual Guid CustomPlateSolidGUID
		{
			get
			{
				Guid ret = (Guid)this.GetColumnValue(this.mcolCustomPlateSolidGUID);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolCustomPlateSolidGUID, value);
			}
		}
		public virtual int colCustomPlateSolidGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column CustomPlateSolidGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolCustomPlateSolidGUID;
			}
		}
		public virtual SCTransform CustomPlateSolidTransform
		{
			// Built on each read from the stored bytes and the length and angle units, like
			// PlateNestDrawingLocationTransform. It is sent as a 128-byte binary parameter.
			get { return new SCTransform((byte[])this.GetColumnValue(this.mcolCustomPlateSolidTransform), mLengthConversionUnit, mAngleConversionUnit); }
			set
			{
				SetColumnValue(this.mcolCustomPlateSolidTransform, value);
			}
		}
		public virtual int colCustomPlateSolidTransform
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column CustomPlateSolidTransform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolCustomPlateSolidTransform;
			}
		}
		public virtual ISCTransformCOM CustomPlateSolidTransformCOM
		{
			get
			{
				ISCTransformCOM ret = new SCTransformCOM(this.CustomPlateSolidTransform);
				return ret;
			}
			set
			{
				this.CustomPlateSolidTransform =  ((SCTransformCOM)value).mTransform;
			}
		}
		/// <summary>
		/// The extended stock name column; eStockName forwards here.
		/// </summary>
		public virtual string ePlateStockName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlateStockName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateStockName, value);
			}
		}
		public virtual int colePlateStockName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateStockName;
			}
		}
		/// <summary>
		/// Extended column in millimetres, with the same linear conversion as LCG. It is read from
		/// the select result and not sent back on update.
		/// </summary>
		public virtual double ePlateStockThickness
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlateStockThickness_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); };
				SetColumnValue(this.mcolPlateStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colePlateStockThickness
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateStockThickness_mm;
			}
		}
		/// <summary>
		/// Extended integer column; the getter casts the cell value straight to int.
		/// </summary>
		public virtual int ePlateStockColor
		{
			get
			{
				int ret = (int)this.GetColumnValue(this.mcolPlateStockColor);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateStockColor, value);
			}
		}
		public virtual int colePlateStockColor
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateStockColor;
			}
		}
		public virtual string ePlateStockDescription
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlateStockDescription);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateStockDescription, value);
			}
		}
		public virtual int colePlateStockDescription
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateStockDescription;
			}
		}
		public virtual string eThrowDirectionName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolThrowDirectionName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolThrowDirectionName, value);
			}
		}
		public virtual int coleThrowDirectionName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column eThrowDirectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolThrowDirectionName;
			}
		}
		/// <summary>
		/// Extended text column holding the nest drawing's file name and path as returned by the
		/// select.
		/// </summary>
		public virtual string ePlateNestDrawingFileNameAndPath
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlateNestDrawingFileNameAndPath);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateNestDrawingFileNameAndPath, value);
			}
		}
		public virtual int colePlateNestDrawingFileNameAndPath
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateNestDrawingFileNameAndPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateNestDrawingFileNameAndPath;
			}
		}
		public virtual string ePlateNestName
		{
			get
			{
				string ret = (string)this.GetColumnValue(this.mcolPlateNestName);
				return ret;
			}
			set
			{
				SetColumnValue(this.mcolPlateNestName, value);
			}
		}
		public virtual int colePlateNestName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlateNestName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlateNestName;
			}
		}
		/// <summary>
		/// Extended weight column in grams; eWeight forwards here. With a weight factor of 0.001, a
		/// cell of 12,000 reads as 12.0.
		/// </summary>
		public virtual double ePlatePartWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); };
				double ret = ((double)GetColumnValue(this.mcolPlatePartWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); };
				SetColumnValue(this.mcolPlatePartWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int colePlatePartWeight
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column ePlatePartWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolPlatePartWeight_g;
			}
		}
		/// <summary>
		/// Full-level flag; GetOrdinals requires it only when DataLevel is Full.
		/// </summary>
		public virtual bool fIsSplitToOther
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool ret =  (bool)GetColumnValue(this.mcolIsSplitToOther);
				return ret;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolIsSplitToOther, value);
			}
		}
		public virtual int colfIsSplitToOther
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column fIsSplitToOther not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolIsSplitToOther;
			}
		}

		// setup name cache
		protected override void SetNameManager()
		{
			// The name manager is created once and kept across calls. mcolIdenticalGUID is
			// refreshed on every call through colPlatePartIdenticalPartGUID, which throws unless
			// GetOrdinals has already run, so this method must follow it.
			if (mNameManager == null)
			{
				mNameManager = new STRUCTPartPlateNameManager(this);
			}
			mcolIdenticalGUID = colPlatePartIdenticalPartGUID;
		}

		// shared stock code
		public virtual int FillFromPlateStockAndAssembly(Guid PlateStockGUID, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			// Sends three scalar parameters, stock, assembly and option as a byte; there is no key
			// list and no early return.
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromPlateStockAndAssembly");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateStockGUID", PlateStockGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
			Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			int rowsadded = this.Fill();
			return rowsadded;
		}

		// plate part specific code
		public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
		{
			// The size argument is not used.
			int ret = FillFromPlateNestDrawings(pks);
			return ret;
		}
		public virtual int FillFromPlateNestDrawings(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by plate nest drawing GUIDs.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPlateNestDrawings");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one drawing key in a list and calls FillFromPlateNestDrawings.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			List<Guid> guids = new List<Guid>() { PlateNestDrawingGUID };
			GC.KeepAlive(this);
			int ret = FillFromPlateNestDrawings(guids);
			return ret;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPlateNests(Guid[] pks, int size)
		{
			int ret = FillFromPlateNests(pks);
			return ret;
		}
		public virtual int FillFromPlateNests(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by plate nest GUIDs.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPlateNests");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one nest key in a list and calls FillFromPlateNests.
		/// </summary>
		public virtual int FillFromPlateNest(Guid PlateNestGUID)
		{
			List<Guid> guids = new List<Guid>() { PlateNestGUID };
			GC.KeepAlive(this);
			int ret = FillFromPlateNests(guids);
			return ret;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPlateStocks(Guid[] pks, int size)
		{
			int ret = FillFromPlateStocks(pks);
			return ret;
		}
		public virtual int FillFromPlateStocks(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by plate stock GUIDs; FillFromStock and FillFromStocks also
			// end up here.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPlateStocks");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one stock key in a list and calls FillFromPlateStocks.
		/// </summary>
		public virtual int FillFromPlateStock(Guid PlateStockGUID)
		{
			List<Guid> guids = new List<Guid>() { PlateStockGUID };
			GC.KeepAlive(this);
			int ret = FillFromPlateStocks(guids);
			return ret;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromConstructionLines(Guid[] pks, int size)
		{
			int ret = FillFromConstructionLines(pks);
			return ret;
		}
		public virtual int FillFromConstructionLines(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by construction line GUIDs.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromConstructionLines");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one construction line key in a list and calls FillFromConstructionLines.
		/// </summary>
		public virtual int FillFromConstructionLine(Guid ConstructionLineGUID)
		{
			List<Guid> guids = new List<Guid>() { ConstructionLineGUID };
			GC.KeepAlive(this);
			int ret = FillFromConstructionLines(guids);
			return ret;
		}
		/// <summary>
		/// Runs a parameterless select procedure and returns the number of rows Fill added.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			_SetSelectCommand("STRUCT_spPlatePartGetAllWithGeneratedName");
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public override int FillFromNames(string[] strings, int size)
		{
			int ret = FillFromNames(strings);
			return ret;
		}
		public override int FillFromNames(IEnumerable<string> strings)
		{
			// Names always travel as a table-valued parameter called Strings, whatever
			// mRetrieveDataUsingTVP says. This method does not call Distinct first and has no
			// early return for an empty list.
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromPartNames");
			DataTable e_string_table = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", e_string_table);
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		public override int FillFromName(string s)
		{
			// Wraps the single name in a one-element array and calls the plural overload.
			string[] ss = new string[1];
			ss[0] = s;
			int ret = FillFromNames(ss);
			return ret;
		}

		// more shared part code
		public virtual int FillFromPenetrations(Guid[] pks, int size)
		{
			// The size argument is not used.
			int ret = FillFromPenetrations(pks);
			return ret;
		}
		public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by penetration GUIDs.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPenetrations");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one penetration key in a list and calls FillFromPenetrations.
		/// </summary>
		public virtual int FillFromPenetration(Guid PenetrationGUID)
		{
			List<Guid> guids = new List<Guid>() { PenetrationGUID };
			GC.KeepAlive(this);
			int ret = FillFromPenetrations(guids);
			return ret;
		}
		public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
		{
			// Sends one scalar ModelDrawingGUID; there is no key list, so there is no early
			// return.
			this._SetSelectCommand("STRUCT_spPlatePartGetAllPenetrationFromModelDrawing");
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			int rowsadded = this.Fill();
			return rowsadded;
		}
		/// <summary>
		/// The size argument is not used.
		/// </summary>
		public virtual int FillFromPipeSupports(Guid[] pks, int size)
		{
			int ret = FillFromPipeSupports(pks);
			return ret;
		}
		public virtual int FillFromPipeSupports(IEnumerable<Guid> pks)
		{
			// Same PKs pattern, keyed by pipe support GUIDs.
			_SetSelectCommand("STRUCT_spPlatePartGetAllFromPipeSupports");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			DataTable pkTable = null;
			string pks_string = null;
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pkTable.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pkTable);
			}
			else
			{
				pks_string = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && pks_string.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				};
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_string);
			};
			GC.KeepAlive(this);
			int rowsadded = Fill();
			return rowsadded;
		}
		/// <summary>
		/// Wraps one pipe support key in a list and calls FillFromPipeSupports.
		/// </summary>
		public virtual int FillFromPipeSupport(Guid PipeSupportGUID)
		{
			List<Guid> guids = new List<Guid>() { PipeSupportGUID };
			GC.KeepAlive(this);
			int ret = FillFromPipeSupports(guids);
			return ret;
		}
		public virtual int FillFromAllPenetrations()
		{
			// Runs a parameterless select procedure; every call issues a query.
			this._SetSelectCommand("STRUCT_spPlatePartGetAllFromAllPenetrations");
			int rowsadded = this.Fill();
			return rowsadded;
		}

		// setup for datalayer structure
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			// The select side is configured for array retrieval only: the single-row and
			// select-all command texts are left empty, and mRetrieveDataAsArray is set.
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert, update and delete each get their own stored procedure under the dbo. schema,
			// with separate timeouts.
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlatePartDel", "dbo.", mDeleteCommandTimeout);
			// Records the key column name for the base class; it must match the PlatePartGUID
			// column looked up in GetOrdinals.
			this.mPKColumnName = "PlatePartGUID";
			parameter = null;
			// Insert parameters are named exactly after the database columns. Unit-bearing values
			// go as floats in their stored units (_mm, _mm2, _mm3), so the property conversions
			// never reach the database. Extended, full and read-only columns are absent from this
			// list.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlatePartGUID");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "PlatePartName", 305);
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ObjectHandleLo");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlateStockGUID");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "PlatePartArea_mm2");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "PlatePartOuterToolpathLength_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "PlatePartVolume_mm3");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "PlatePartSurfaceArea_mm2");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlanarGroupModelDrawingGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PenetrationGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PipeSupportGUID");
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "PlatePartSideID");
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "PlatePartMarkSideID");
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "PlatePartThrowDirectionID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlatePartPiecemarkGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "OrientationIconGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "WeldShrinkageGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlateNestGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlateNestDrawingGUID");
			// Both transform columns are sent as binary parameters of at most 128 bytes.
			Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, "PlateNestDrawingLocationTransform", 128);
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlatePartIdenticalPartGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardPlatePartGUID");
			Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsInvalid");
			Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "VolumeWithGreen_mm3");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "AreaWithGreen_mm2");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CustomPlateSolidGUID");
			Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, "CustomPlateSolidTransform", 128);
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "LCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "TCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "VCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtMaxVert_mm");
			// The update parameter list repeats the insert list in the same order. A column added
			// to one list needs adding to the other and to GetOrdinals.
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlatePartGUID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "PlatePartName", 305);
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ObjectHandleLo");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlateStockGUID");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "PlatePartArea_mm2");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "PlatePartOuterToolpathLength_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "PlatePartVolume_mm3");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "PlatePartSurfaceArea_mm2");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlanarGroupModelDrawingGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PenetrationGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PipeSupportGUID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "PlatePartSideID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "PlatePartMarkSideID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "PlatePartThrowDirectionID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlatePartPiecemarkGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "OrientationIconGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "WeldShrinkageGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlateNestGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlateNestDrawingGUID");
			Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, "PlateNestDrawingLocationTransform", 128);
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlatePartIdenticalPartGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardPlatePartGUID");
			Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsInvalid");
			Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "VolumeWithGreen_mm3");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "AreaWithGreen_mm2");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CustomPlateSolidGUID");
			Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, "CustomPlateSolidTransform", 128);
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "LCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "TCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "VCG_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
			// Delete identifies the row by PlatePartGUID alone; UserGUID and RowVersion are
			// appended after the base call.
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "PlatePartGUID");
			// Command texts for the naming tables and the name-based selects; the base class reads
			// them during base.GetDataAdapter. The systems select is left empty.
			mNameTableRecyclerAddCommandText = "STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "STRUCT_spPlatePartNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "STRUCT_spPlatePartNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "STRUCT_spPlatePartNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "STRUCT_spPlatePartNameConventionJoinGetAllFromPlateParts";
			mSelectFromAssembliesInNameCommandText = "STRUCT_spPlatePartGetAllFromAssembliesInName";
			mSelectFromAssembliesAndPartsInNameCommandText = "STRUCT_spPlatePartGetAllFromAssembliesAndPartsInName";
			mSelectFromBuildStrategyInNameCommandText = "STRUCT_spPlatePartGetAllFromBuildStrategyInName";
			mSelectFromSystemsInNameCommandText = "";
			// The base call runs after every field above has been set, because it works from these
			// command texts and commands. The UserGUID and RowVersion parameters are added only
			// after it returns.
			base.GetDataAdapter();
			// Each of the three commands receives the connection's UserGUID as a fixed value.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert receives RowVersion as output only, while update sends the row's RowVersion
			// and takes the new one back (InputOutput). Delete sends RowVersion with the default
			// direction.
			parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// mandatory fields
			mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
			// A missing mandatory column fails the whole lookup with the dataset's type name in
			// the message; nothing past this point runs.
			if (mcolPlatePartGUID == -1) { throw new Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name); }
			// The Contains test keeps repeated GetOrdinals calls from adding the same index twice
			// to mUpdatableColumnOrdinals.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartGUID); }
			// mcolPrimaryKey is set here; the base class uses it to locate rows by key.
			mcolPrimaryKey = mcolPlatePartGUID;
			mcolPlatePartName = mDataSet.Tables[0].Columns.IndexOf("PlatePartName");
			if (mcolPlatePartName == -1) { throw new Exception("Column PlatePartName not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartName)) { mUpdatableColumnOrdinals.Add(mcolPlatePartName); }
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1) { throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleHi); }
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1) { throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleLo); }
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID");
			if (mcolPlateStockGUID == -1) { throw new Exception("Column PlateStockGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateStockGUID); }
			mcolPlatePartArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlatePartArea_mm2");
			if (mcolPlatePartArea_mm2 == -1) { throw new Exception("Column PlatePartArea_mm2 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartArea_mm2)) { mUpdatableColumnOrdinals.Add(mcolPlatePartArea_mm2); }
			mcolPlatePartOuterToolpathLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlatePartOuterToolpathLength_mm");
			if (mcolPlatePartOuterToolpathLength_mm == -1) { throw new Exception("Column PlatePartOuterToolpathLength_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartOuterToolpathLength_mm)) { mUpdatableColumnOrdinals.Add(mcolPlatePartOuterToolpathLength_mm); }
			mcolPlatePartVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("PlatePartVolume_mm3");
			if (mcolPlatePartVolume_mm3 == -1) { throw new Exception("Column PlatePartVolume_mm3 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartVolume_mm3)) { mUpdatableColumnOrdinals.Add(mcolPlatePartVolume_mm3); }
			mcolPlatePartSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("PlatePartSurfaceArea_mm2");
			if (mcolPlatePartSurfaceArea_mm2 == -1) { throw new Exception("Column PlatePartSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartSurfaceArea_mm2)) { mUpdatableColumnOrdinals.Add(mcolPlatePartSurfaceArea_mm2); }
			mcolPlanarGroupModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
			if (mcolPlanarGroupModelDrawingGUID == -1) { throw new Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupModelDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPlanarGroupModelDrawingGUID); }
			mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
			if (mcolPenetrationGUID == -1) { throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID)) { mUpdatableColumnOrdinals.Add(mcolPenetrationGUID); }
			mcolPipeSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSupportGUID");
			if (mcolPipeSupportGUID == -1) { throw new Exception("Column PipeSupportGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeSupportGUID)) { mUpdatableColumnOrdinals.Add(mcolPipeSupportGUID); }
			mcolPlatePartSideID = mDataSet.Tables[0].Columns.IndexOf("PlatePartSideID");
			if (mcolPlatePartSideID == -1) { throw new Exception("Column PlatePartSideID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartSideID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartSideID); }
			mcolPlatePartMarkSideID = mDataSet.Tables[0].Columns.IndexOf("PlatePartMarkSideID");
			if (mcolPlatePartMarkSideID == -1) { throw new Exception("Column PlatePartMarkSideID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartMarkSideID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartMarkSideID); }
			mcolPlatePartThrowDirectionID = mDataSet.Tables[0].Columns.IndexOf("PlatePartThrowDirectionID");
			if (mcolPlatePartThrowDirectionID == -1) { throw new Exception("Column PlatePartThrowDirectionID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartThrowDirectionID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartThrowDirectionID); }
			mcolPlatePartPiecemarkGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartPiecemarkGUID");
			if (mcolPlatePartPiecemarkGUID == -1) { throw new Exception("Column PlatePartPiecemarkGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartPiecemarkGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartPiecemarkGUID); }
			mcolOrientationIconGUID = mDataSet.Tables[0].Columns.IndexOf("OrientationIconGUID");
			if (mcolOrientationIconGUID == -1) { throw new Exception("Column OrientationIconGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolOrientationIconGUID)) { mUpdatableColumnOrdinals.Add(mcolOrientationIconGUID); }
			mcolWeldShrinkageGUID = mDataSet.Tables[0].Columns.IndexOf("WeldShrinkageGUID");
			if (mcolWeldShrinkageGUID == -1) { throw new Exception("Column WeldShrinkageGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldShrinkageGUID)) { mUpdatableColumnOrdinals.Add(mcolWeldShrinkageGUID); }
			mcolPlateNestGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestGUID");
			if (mcolPlateNestGUID == -1) { throw new Exception("Column PlateNestGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateNestGUID); }
			mcolPlateNestDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingGUID");
			if (mcolPlateNestDrawingGUID == -1) { throw new Exception("Column PlateNestDrawingGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingGUID); }
			mcolPlateNestDrawingLocationTransform = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingLocationTransform");
			if (mcolPlateNestDrawingLocationTransform == -1) { throw new Exception("Column PlateNestDrawingLocationTransform not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateNestDrawingLocationTransform)) { mUpdatableColumnOrdinals.Add(mcolPlateNestDrawingLocationTransform); }
			mcolPlatePartIdenticalPartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartIdenticalPartGUID");
			if (mcolPlatePartIdenticalPartGUID == -1) { throw new Exception("Column PlatePartIdenticalPartGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartIdenticalPartGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartIdenticalPartGUID); }
			mcolStandardPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID");
			if (mcolStandardPlatePartGUID == -1) { throw new Exception("Column StandardPlatePartGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardPlatePartGUID); }
			mcolIsInvalid = mDataSet.Tables[0].Columns.IndexOf("IsInvalid");
			if (mcolIsInvalid == -1) { throw new Exception("Column IsInvalid not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolIsInvalid)) { mUpdatableColumnOrdinals.Add(mcolIsInvalid); }
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1) { throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) { mUpdatableColumnOrdinals.Add(mcolIsDeleted); }
			mcolVolumeWithGreen_mm3 = mDataSet.Tables[0].Columns.IndexOf("VolumeWithGreen_mm3");
			if (mcolVolumeWithGreen_mm3 == -1) { throw new Exception("Column VolumeWithGreen_mm3 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolVolumeWithGreen_mm3)) { mUpdatableColumnOrdinals.Add(mcolVolumeWithGreen_mm3); }
			mcolAreaWithGreen_mm2 = mDataSet.Tables[0].Columns.IndexOf("AreaWithGreen_mm2");
			if (mcolAreaWithGreen_mm2 == -1) { throw new Exception("Column AreaWithGreen_mm2 not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolAreaWithGreen_mm2)) { mUpdatableColumnOrdinals.Add(mcolAreaWithGreen_mm2); }
			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1) { throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID); }
			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1) { throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID); }
			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if (mcolStandardAssemblyStandardPartGUID == -1) { throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID); }
			mcolCustomPlateSolidGUID = mDataSet.Tables[0].Columns.IndexOf("CustomPlateSolidGUID");
			if (mcolCustomPlateSolidGUID == -1) { throw new Exception("Column CustomPlateSolidGUID not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolCustomPlateSolidGUID)) { mUpdatableColumnOrdinals.Add(mcolCustomPlateSolidGUID); }
			mcolCustomPlateSolidTransform = mDataSet.Tables[0].Columns.IndexOf("CustomPlateSolidTransform");
			if (mcolCustomPlateSolidTransform == -1) { throw new Exception("Column CustomPlateSolidTransform not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolCustomPlateSolidTransform)) { mUpdatableColumnOrdinals.Add(mcolCustomPlateSolidTransform); }
			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1) { throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) { mUpdatableColumnOrdinals.Add(mcolLCG_mm); }
			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1) { throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) { mUpdatableColumnOrdinals.Add(mcolTCG_mm); }
			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1) { throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) { mUpdatableColumnOrdinals.Add(mcolVCG_mm); }
			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1) { throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm); }
			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1) { throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm); }
			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1) { throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm); }
			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1) { throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm); }
			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1) { throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm); }
			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1) { throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name); }
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm); }
			// view only fields
			mcolIsCustom = mDataSet.Tables[0].Columns.IndexOf("IsCustom");
			// IsCustom is mandatory like the columns above, but it goes into
			// mReadOnlyColumnOrdinals instead of the updatable list.
			if (mcolIsCustom == -1) { throw new Exception("Column IsCustom not being returned to dataset " + this.GetType().Name); }
			if (!mReadOnlyColumnOrdinals.Contains(mcolIsCustom)) { mReadOnlyColumnOrdinals.Add(mcolIsCustom); }
			// extended fields
			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			// Extended columns throw only when DataLevel is Extended or above. At a lower level a
			// missing column leaves its index at -1, and that -1 is still added to
			// mExtendedColumnOrdinals below.
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1) { throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) { mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID); }
			mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockName == -1) { throw new Exception("Column PlateStockName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockName)) { mExtendedColumnOrdinals.Add(mcolPlateStockName); }
			mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockThickness_mm == -1) { throw new Exception("Column PlateStockThickness_mm not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockThickness_mm)) { mExtendedColumnOrdinals.Add(mcolPlateStockThickness_mm); }
			mcolPlateStockColor = mDataSet.Tables[0].Columns.IndexOf("PlateStockColor");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockColor == -1) { throw new Exception("Column PlateStockColor not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockColor)) { mExtendedColumnOrdinals.Add(mcolPlateStockColor); }
			mcolPlanarGroupModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingFileName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlanarGroupModelDrawingFileName == -1) { throw new Exception("Column PlanarGroupModelDrawingFileName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlanarGroupModelDrawingFileName)) { mExtendedColumnOrdinals.Add(mcolPlanarGroupModelDrawingFileName); }
			mcolPartSide = mDataSet.Tables[0].Columns.IndexOf("PartSide");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPartSide == -1) { throw new Exception("Column PartSide not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPartSide)) { mExtendedColumnOrdinals.Add(mcolPartSide); }
			mcolThrowDirectionName = mDataSet.Tables[0].Columns.IndexOf("ThrowDirectionName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolThrowDirectionName == -1) { throw new Exception("Column ThrowDirectionName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolThrowDirectionName)) { mExtendedColumnOrdinals.Add(mcolThrowDirectionName); }
			mcolPlateNestDrawingFileNameAndPath = mDataSet.Tables[0].Columns.IndexOf("PlateNestDrawingFileNameAndPath");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateNestDrawingFileNameAndPath == -1) { throw new Exception("Column PlateNestDrawingFileNameAndPath not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateNestDrawingFileNameAndPath)) { mExtendedColumnOrdinals.Add(mcolPlateNestDrawingFileNameAndPath); }
			mcolPlateNestName = mDataSet.Tables[0].Columns.IndexOf("PlateNestName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateNestName == -1) { throw new Exception("Column PlateNestName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateNestName)) { mExtendedColumnOrdinals.Add(mcolPlateNestName); }
			mcolPlatePartWeight_g = mDataSet.Tables[0].Columns.IndexOf("PlatePartWeight_g");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlatePartWeight_g == -1) { throw new Exception("Column PlatePartWeight_g not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlatePartWeight_g)) { mExtendedColumnOrdinals.Add(mcolPlatePartWeight_g); }
			mcolHasMirror = mDataSet.Tables[0].Columns.IndexOf("HasMirror");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolHasMirror == -1) { throw new Exception("Column HasMirror not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolHasMirror)) { mExtendedColumnOrdinals.Add(mcolHasMirror); }
			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolMaterialName == -1) { throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolMaterialName)) { mExtendedColumnOrdinals.Add(mcolMaterialName); }
			mcolPlateStockDescription = mDataSet.Tables[0].Columns.IndexOf("PlateStockDescription");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolPlateStockDescription == -1) { throw new Exception("Column PlateStockDescription not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolPlateStockDescription)) { mExtendedColumnOrdinals.Add(mcolPlateStockDescription); }
			mcolFinishes = mDataSet.Tables[0].Columns.IndexOf("Finishes");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolFinishes == -1) { throw new Exception("Column Finishes not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolFinishes)) { mExtendedColumnOrdinals.Add(mcolFinishes); }
			mcolWeightWithGreen_g = mDataSet.Tables[0].Columns.IndexOf("WeightWithGreen_g");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolWeightWithGreen_g == -1) { throw new Exception("Column WeightWithGreen_g not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolWeightWithGreen_g)) { mExtendedColumnOrdinals.Add(mcolWeightWithGreen_g); }
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolManufacturerName == -1) { throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName)) { mExtendedColumnOrdinals.Add(mcolManufacturerName); }
			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1) { throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name); }
			if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) { mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID); }
			// full fields
			mcolIsSplitToOther = mDataSet.Tables[0].Columns.IndexOf("IsSplitToOther");
			// Full columns throw only when DataLevel is Full. Below that level their index may be
			// -1, and it is added to mFullColumnOrdinals as it stands.
			if (this.DataLevel >= DataLevelEnum.Full && mcolIsSplitToOther == -1) { throw new Exception("Column IsSplitToOther not being returned to dataset " + this.GetType().Name); }
			if (!mFullColumnOrdinals.Contains(mcolIsSplitToOther)) { mFullColumnOrdinals.Add(mcolIsSplitToOther); }
			mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf("FullAssemblyName");
			if (this.DataLevel >= DataLevelEnum.Full && mcolFullAssemblyName == -1) { throw new Exception("Column FullAssemblyName not being returned to dataset " + this.GetType().Name); }
			if (!mFullColumnOrdinals.Contains(mcolFullAssemblyName)) { mFullColumnOrdinals.Add(mcolFullAssemblyName); }
			// Set last, so the col accessors start working only after every lookup above has
			// succeeded. An exception part-way through leaves mGotOrdinals unchanged.
			mGotOrdinals = true;
		}

		// standard methods
		public virtual ISTRUCT_PlateParts GetReadOnlyView()
		{
			// Casts the base class's view to STRUCT_PlateParts before returning it as the
			// interface. An explicit cast like this throws InvalidCastException if the view is of
			// another type.
			ISTRUCT_PlateParts ret = (STRUCT_PlateParts)this._GetReadOnlyView();
			return ret;
		}
		/// <summary>
		/// Every CopyRowFromDS overload routes to the nameable base version. Those without a NewPK
		/// argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Same as the overload above with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_PlateParts ds)
		{
			((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Overload taking the concrete type with an explicit NewPK flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM(STRUCT_PlateParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Passes the other instance's DataSet to the base merge with the chosen refresh method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_PlateParts ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// The as cast hands the base null for any implementation of ISCNameableDataSet that is not
		/// an SCNameableDataSet.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		/// <summary>
		/// Sets up bulk updates through a table-valued procedure and registers one trigger
		/// procedure. The trigger fires for Modified rows keyed by PlatePartGUID under the
		/// PlatePart revision subtype. The constructor also allows data levels up to Full, sets the
		/// select timeout to 720 and turns on object versioning.
		/// </summary>
		public STRUCT_PlateParts() : base()
		{
			this.mBulkUpdateStoredProcedureName = "STRUCT_spPlatePartBulkUpdateTVF";
			DataLayerTrigger[] trgs = new DataLayerTrigger[1];
			DataLayerTrigger trg = new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpdNoDirect", DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.PlatePart);
			trgs[0] = trg;
			mDatalayerTriggers = trgs;
			this.mMaximumDataLevel = DataLevelEnum.Full;
			this.mSelectCommandTimeout = 720;
			this.mHasObjectVersion = true;
		}
		/// <summary>
		/// With no current row the name is always "Plate Parts". Otherwise CustomPlateSolidGUID is
		/// tested first: a row with both a custom solid and a standard part reads "Custom Plate
		/// Parts". A row with only StandardPlatePartGUID set reads "Standard Plate Parts", and a
		/// row with neither set reads "Plate Parts".
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string ret;
				if (mCurrentRow != null)
				{
					if (!IsNull(colCustomPlateSolidGUID))
					{
						ret = "Custom Plate Parts";
					}
					else if (!IsNull(colStandardPlatePartGUID))
					{
						ret = "Standard Plate Parts";
					}
					else
					{
						ret = "Plate Parts";
					}
				}
				else
				{
					ret = "Plate Parts";
				}
				return ret;
			}
		}
	}
}
