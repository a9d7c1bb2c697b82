#region Using Directives

using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;

#endregion //Using Directives

namespace MideRo.DataLayer.StructPart
{
	/// ------------------------------------------------------------------------
	/// <summary>
	/// Implements the STRUCTNameManager class.
	///   Base class for any STRUCT item's name manager.
	/// </summary>
	/// ------------------------------------------------------------------------
	public abstract class STRUCTNameManager : NameManager
	{
		public STRUCTNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}


		/// <summary>
		/// Marshals the bool as one byte for unmanaged callers.
		/// </summary>
		[return : MarshalAs(UnmanagedType.U1)]
		protected bool GenMemMaterialElementFromStructStock(Guid StockGUID, Type stockType)
		{
			IStructStock stock = null;
			GEN_MaterialGrades grds = null;
			GEN_Materials matls = null;

			// stockType picks which stock data set supplies the grade; a type not registered in
			// RelatedDataSets, or one not implementing IStructStock, gives null here.
			stock = this.mDataset.RelatedDataSets.GetDataSet(stockType) as IStructStock;
			grds = this.mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();
			matls = this.mDataset.RelatedDataSets.GetDataSet<GEN_Materials>();

			// Lookup chain: stock row by StockGUID, then its MaterialGradeGUID to the grade row,
			// then the MaterialGUID to the material row, whose MaterialName becomes the name
			// element; each data set pairs with the column name at the same index.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { stock, grds, matls };
			string[] strColNames = new string[] { "MaterialGradeGUID", "MaterialGUID", "MaterialName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(StockGUID, arrRelatedDS, strColNames);
		}


		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemMaterialGradeElementFromStructStock(Guid StockGUID, Type stockType)
		{
			IStructStock stock = null;
			GEN_MaterialGrades grds = null;

			stock = this.mDataset.RelatedDataSets.GetDataSet(stockType) as IStructStock;
			grds = this.mDataset.RelatedDataSets.GetDataSet<GEN_MaterialGrades>();

			// Shorter chain: stock, then grade row, giving MaterialGradeName.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { stock, grds };
			string[] strColNames = new string[] { "MaterialGradeGUID", "MaterialGradeName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(StockGUID, arrRelatedDS, strColNames);
		}


		[return : MarshalAs(UnmanagedType.U1)]
		protected bool GenMemModelDrawingNameFromPipeSupport(Guid PipeSupportGUID)
		{
			PIPE_SupportModelDrawingJoins joins = null;
			DWG_ModelDrawings dwgs = null;

			joins = this.mDataset.RelatedDataSets.GetDataSet<PIPE_SupportModelDrawingJoins>();
			dwgs = this.mDataset.RelatedDataSets.GetDataSet<DWG_ModelDrawings>();

			// Pipe support to its model drawing join, then to the drawing row, giving
			// ModelDrawingFileName.
			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { joins, dwgs };
			string[] strColNames = new string[] { "ModelDrawingGUID", "ModelDrawingFileName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(PipeSupportGUID, arrRelatedDS, strColNames);
		}


		/// <summary>
		/// Adds the name of the unit the model drawing belongs to: drawing row, then its
		/// UnitGUID to the unit row, giving UnitName.
		/// </summary>
		[return : MarshalAs(UnmanagedType.U1)]
		protected bool GenMemUnitElementFromModelDrawing(Guid ModelDrawingGUID)
		{
			DWG_ModelDrawings dwgs = this.mDataset.RelatedDataSets.GetDataSet<DWG_ModelDrawings>();
			GEN_Units units = this.mDataset.RelatedDataSets.GetDataSet<GEN_Units>();

			ISCDataSet[] arrRelatedDS = new ISCDataSet[] { dwgs, units };
			string[] strColNames = new string[] { "UnitGUID", "UnitName" };
			GC.KeepAlive(this);
			return base.GenMemNameElementFromDatasetList(ModelDrawingGUID, arrRelatedDS, strColNames);
		}


		/// <summary>
		/// The drawing type of a model drawing: read from the drawing row when it is in memory, else
		/// asked of the database.
		/// </summary>
		protected DWG_DrawingType GetMemModelDrawingType(Guid ModelDrawingGUID)
		{
			DWG_ModelDrawings dwgs = this.mDataset.RelatedDataSets.GetDataSet<DWG_ModelDrawings>();

			if (dwgs.FindGUID(ModelDrawingGUID))
				return dwgs.DrawingTypeID;

			DBFunctions dbf = new DBFunctions();
			dbf.Connection = this.mDataset.Connection;
			return dbf.DWG_GetModelDrawingType(ModelDrawingGUID);
		}

	}
	
	public abstract class STRUCTNestNameManager : STRUCTNameManager
	{
		/// <summary>
		/// Name of the stored procedure used for nest duplicate checks.
		/// </summary>
		protected static string mspNestDuplicateName = "STRUCT_spCheckDuplicateNameNest";

		public STRUCTNestNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}


		/// <summary>
		/// Checks this named item's name against the database.
		/// </summary>
		/// <returns>The result of the database validity check.</returns>
		[return : MarshalAs(UnmanagedType.U1)]
		public override bool CheckNameIsValidInDatabase()
		{
			SCNameableDataSet dataset = null;

			dataset = this.mDataset;
			// Points the DB helper at the data set's current connection before each check, so a
			// changed connection is followed.
			this.mDBFunctions.Connection = this.mDataset.Connection;
			// Passes the row key together with its name, which lets the database tell the row's
			// own record apart from a clash.
			bool ret = this.mDBFunctions.STRUCT_NestNameIsValid(dataset.PKGUID,
																dataset.GetStringColumnValue(dataset.colName));
			GC.KeepAlive(this);
			return ret;
		}


		/// <summary>
		/// Initializes the check datasets.
		/// </summary>
		/// <returns>Number of names to check.</returns>
		protected override int InitCheckDataSets()
		{
			STRUCT_NestNames dupeChkDataset = null;
			int ret = 0;

			// The check data sets are created once and reused; each is bound to the owning data
			// set's connection only when it is created.
			if (this.mDuplicateChkDataset == null)
			{
				this.mDuplicateChkDataset = new STRUCT_NestNames();
				this.mDuplicateChkDataset.Connection = this.mDataset.Connection;
			}
			if (this.mDupSeedChkDataset == null)
			{
				this.mDupSeedChkDataset = new STRUCT_NestNameSeedInstanceGroups();
				((IBelviNor)this.mDupSeedChkDataset).Connection = this.mDataset.Connection;
			}
			
			dupeChkDataset = this.mDuplicateChkDataset as STRUCT_NestNames;
			// Cleared before each fill so rows from an earlier check do not remain.
			dupeChkDataset.Clear();
			ret = dupeChkDataset.FillFromNames(this.mName.GetMultipleNamesArray());
			// Tells the base duplicate check which column holds the nest name.
			this.mChkDatasetNameCol = dupeChkDataset.colNestName;

			GC.KeepAlive(this);
			return ret;
		}


		/// <summary>
		/// Builds one element of the name: static text, the auto number, the row key, the project,
		/// or, from the stock the nest is cut from, the stock name, its material grade or material;
		/// a plate nest also gives the file name of its nest drawing.
		/// </summary>
		protected override void GenerateElement()
		{
			STRUCT_PlateNests plateNest = this.mDataset as STRUCT_PlateNests;
			Type stockType = plateNest != null ? typeof(STRUCT_PlateStocks) : typeof(STRUCT_ExtrusionStocks);

			if (mDSElements.ElementType == NAM_ElementTypes.Static)
			{
				GenerateStaticElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
			{
				GenerateAutoNumberElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.GUID)
			{
				GenerateGUIDElement();
			}
			else if (mDSElements.ElementType == NAM_ElementTypes.DB &&
				mDSElements.ElementDBType == NAM_ElementDBTypes.Direct)
			{
				switch (mDSElements.eElementDBDirectFieldID)
				{
					case NAM_ElementDBDirectField.Project:
						AddFormatNameElement(GetMemProjectName());
						break;
					case NAM_ElementDBDirectField.Stock:
						GenMemNameElementFromDatasetList(NestStockGUID(),
							new ISCDataSet[] { this.mDataset.RelatedDataSets.GetDataSet(stockType) },
							new string[] { plateNest != null ? "PlateStockName" : "ExtrusionStockName" });
						break;
					case NAM_ElementDBDirectField.MaterialGrade:
						GenMemMaterialGradeElementFromStructStock(NestStockGUID(), stockType);
						break;
					case NAM_ElementDBDirectField.Material:
						GenMemMaterialElementFromStructStock(NestStockGUID(), stockType);
						break;
					case NAM_ElementDBDirectField.NestDrawing when plateNest != null:
						GenMemNameElementFromDatasetList(plateNest.PlateNestDrawingGUID,
							new ISCDataSet[] { this.mDataset.RelatedDataSets.GetDataSet<DWG_PlateNestDrawings>() },
							new string[] { "PlateNestDrawingFileName" });
						break;
					default:
						throw new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID);
				}
			}
			else
			{
				throw new InvalidElementDBTypeException(mDSElements.ElementDBType);
			}

			GC.KeepAlive(this);
		}


		/// <summary>
		/// The stock the nest is cut from: the plate stock of a plate nest, the profile stock of a
		/// profile nest.
		/// </summary>
		private Guid NestStockGUID()
		{
			STRUCT_PlateNests plateNest = this.mDataset as STRUCT_PlateNests;
			if (plateNest != null)
				return plateNest.ePlateStockGUID;
			return ((STRUCT_ExtrusionNests)this.mDataset).eExtrusionStockGUID;
		}

	}
	
	/// <summary>
	/// Implements the STRUCTNestExtrusionNameManager class.
	/// </summary>
	public class STRUCTNestExtrusionNameManager : STRUCTNestNameManager
	{
		public STRUCTNestExtrusionNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}

		protected override NAM_Category CategoryOfCurrentRow
		{
			get { return NAM_Category.StructureNestsProfile; }
		}
	}

	/// <summary>
	/// Implements the STRUCTNestPlateNameManager class.
	/// </summary>
	public class STRUCTNestPlateNameManager : STRUCTNestNameManager
	{
		public STRUCTNestPlateNameManager(SCNameableDataSet dataset)
			: base(dataset)
		{

		}

		protected override NAM_Category CategoryOfCurrentRow
		{
			get { return NAM_Category.StructureNestsPlate; }
		}
	}
	
}
