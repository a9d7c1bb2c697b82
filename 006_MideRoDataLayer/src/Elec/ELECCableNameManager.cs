using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Elec
{
	/// <summary>
	/// ELECCableNameManager
	/// </summary>
	public class ELECCableNameManager : NameManager
	{

		/// <summary>
		/// Initialize
		/// </summary>
		public ELECCableNameManager(SCNameableDataSet dataset)
			: base (dataset)
		{
		}

		/// <summary>
		/// Get the category used to generate a name for the current row
		/// </summary>
		protected override NAM_Category CategoryOfCurrentRow
		{
			get
			{
				return NAM_Category.Cables;
			}
		}
		/// <summary>
		/// CheckNameIsValidInDatabase
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool CheckNameIsValidInDatabase()
		{
			bool bRetVal;
			ELEC_Cables thisCable = null;
			// The cast gives null for any dataset that is not ELEC_Cables, and the next call would
			// then throw.
			thisCable = this.mDataset as ELEC_Cables;
			mDBFunctions.Connection = mDataset.Connection;
			// The database decides if the cable's name is valid, using the cable's own key
			// together with the name.
			bRetVal = mDBFunctions.ELEC_CableNameIsValid(thisCable.PKGUID, thisCable.PartName);
			GC.KeepAlive(this);
			return bRetVal;
		}

		/// <summary>
		/// Initialize check datasets
		/// </summary>
		protected override int InitCheckDataSets()
		{
			int nRetVal;
			ELEC_Cables thisCables = null;
			// The check datasets are created once and share the caller's connection. Later calls
			// reuse them.
			if (mDuplicateChkDataset == null)
			{
				mDuplicateChkDataset = new ELEC_Cables();
				mDuplicateChkDataset.Connection = mDataset.Connection;
			}
			if (mDupSeedChkDataset == null)
			{
				mDupSeedChkDataset = new ELEC_CableNameConventionSeedElementInstanceGroupJoins();
				mDupSeedChkDataset.Connection = mDataset.Connection;
			}
			thisCables = this.mDuplicateChkDataset as ELEC_Cables;
			// Cleared on each call so that only the cables matching the current candidate names
			// remain for the duplicate check.
			thisCables.Clear();

			nRetVal = thisCables.FillFromNames(mName.GetMultipleNamesArray());

			mChkDatasetNameCol = thisCables.colName;
			GC.KeepAlive(this);
			return nRetVal;
		}
		/// <summary>
		/// Generate next element
		/// </summary>
		protected override void GenerateElement()
		{
			ELEC_Cables thisCable = null;
			// Chooses how to build the current rule element. Static and AutoNum elements use the
			// base generators. DB elements read either a direct field of the cable or its
			// assembly, and any other element type throws.
			if (mDSElements.ElementType == NAM_ElementTypes.Static)
				GenerateStaticElement();
			else if (mDSElements.ElementType == NAM_ElementTypes.AutoNum)
				GenerateAutoNumberElement();
			else if ((mDSElements.ElementType == NAM_ElementTypes.DB) && (mDSElements.ElementDBType == NAM_ElementDBTypes.Direct))
			{
				#region NAM_ElementDBTypes.Direct
				thisCable = mDataset as ELEC_Cables;
				switch (mDSElements.eElementDBDirectFieldID)
				{
					case NAM_ElementDBDirectField.Unit:
						{
							Guid ModelDrawingGUID;
							ModelDrawingGUID = thisCable.ModelDrawingGUID;
							GenMemUnitElementFromDrawing(ModelDrawingGUID);
							break;
						}
					case NAM_ElementDBDirectField.Stock:
						{
							// An empty FirstNull is passed when the stock or group lookup has no
							// value.
							string FirstNull = "";
							string ColName = "StockCableName";
							Type RelatedTableType = typeof(ELEC_StockBaseCables);
							int ColOrdinal = thisCable.colStockCableGUID;
							GenerateElement_Fill(ColOrdinal, RelatedTableType, ColName, GenerateElementMode.Normal, FirstNull);
							break;
						}
					case NAM_ElementDBDirectField.Group:
						{
							string FirstNull = "";
							string ColName = "Name";
							Type RelatedTableType = typeof(ELEC_CableGroups);
							int ColOrdinal = thisCable.colCableGroupGUID;
							GenerateElement_Fill(ColOrdinal, RelatedTableType, ColName, GenerateElementMode.Normal, FirstNull);
							break;
						}
					case NAM_ElementDBDirectField.EquipmentEnd1:
						{
							Guid ConnectionGUID1;
							string End1Col;
							// Both equipment ends start from the same connection and differ only
							// in which virtual-part column is followed.
							ConnectionGUID1 = thisCable.VirtualPartElectricalConnectionGUID;
							End1Col = "VirtualPart1GUID";
							GenMemEquipElementFromCon(ConnectionGUID1,End1Col);
							break;
						}
					case NAM_ElementDBDirectField.EquipmentEnd2:
						{
							Guid ConnectionGUID2;
							string End2Col;
							ConnectionGUID2 = thisCable.VirtualPartElectricalConnectionGUID;
							End2Col = "VirtualPart2GUID";
							GenMemEquipElementFromCon(ConnectionGUID2, End2Col);
							break;
						}
					case NAM_ElementDBDirectField.Connection:
						{
							Guid ConnectionGUID;
							ConnectionGUID = thisCable.VirtualPartElectricalConnectionGUID; 
							GenMemConnectionNameElementFromCable(ConnectionGUID);
							break;
						}
					// Throws for a direct field that this cable rule does not handle.
					default:
						throw (new InvalidElementDBDirectFieldTypeException(mDSElements.eElementDBDirectFieldID));
				}
			#endregion
		}
		else if ((mDSElements.ElementType == NAM_ElementTypes.DB) && (mDSElements.ElementDBType == NAM_ElementDBTypes.Assembly))
		{
			Type JoinTableType;
			Guid UltimateGUID;
			#region NAM_ElementDBTypes.Assembly
			// Assembly elements are looked up with the cable's own primary key through the cable
			// assembly join table.
			UltimateGUID = mDataset.PKGUID;
			JoinTableType = typeof(ELEC_CableAssemblyJoins);
			GenMemAssemblyElementByJoinType(UltimateGUID, JoinTableType);
			#endregion
		}
		else
			throw (new InvalidElementDBTypeException(mDSElements.ElementDBType));
			GC.KeepAlive(this);
		}
		#region GenMemUnitElementFromDrawing(Guid ModelDrawingGUID)

		/// <summary>
		/// 'Assembly' is memory joined with DWG_ModelDrawings to get a unit GUID on which
		/// to search for table columns to return in dataset GEN_Units. Each column returned becomes
		/// a naming element to be added to the naming elements collection.
		/// </summary>
		/// <param name="ModelDrawingGUID">Current record record DSGUID in dataset</param>
		/// <returns>bool</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemUnitElementFromDrawing(Guid ModelDrawingGUID)
		{
			bool RetVal;
			ISCDataSet[] DatasetList = null;
			string[] EndColList = null;
			GEN_Units UnitsDataset = null;
			IDrawingUnit DwgUnit = null;
			UnitsDataset = null;
			DatasetList = null;
			EndColList = null;
			// The drawing dataset is found by its type name in another assembly. If that type or
			// dataset is not loaded, DwgUnit is null in the lookup chain.
			DwgUnit = mDataset.RelatedDataSets.GetDataSet(System.Type.GetType("MideRo.DataLayer.Dwg.DWG_ModelDrawings, MideRo.DataLayer.Dwg")) as IDrawingUnit;
			UnitsDataset = (GEN_Units) this.mDataset.RelatedDataSets.GetDataSet<GEN_Units>();
			DatasetList = new ISCDataSet[2];
			DatasetList[0] = DwgUnit;
			DatasetList[1] = UnitsDataset;
			// Each key column pairs with the dataset at the same position. The drawing gives
			// UnitGUID, and in the units dataset that GUID gives UnitName, the text of the
			// element.
			EndColList = new string[2];
			EndColList[0] = "UnitGUID";
			EndColList[1] = "UnitName";
			GC.KeepAlive(this);
			RetVal = GenMemNameElementFromDatasetList(ModelDrawingGUID, DatasetList, EndColList, true);
			return RetVal;
		}
		#endregion
		#region GenMemEquipElementFromCon(Guid ConnectionGUID, string EndCol)

		/// <summary>
		/// 'Assembly' is memory joined with PIL_ElectricalConnections to get a virtual part GUID on which
		/// to search for table columns to return in datasets PIL_VirtualParts and EQUIP_EquipmentParts. Each column returned becomes
		/// a naming element to be added to the naming elements collection.
		/// </summary>
		/// <param name="ConnectionGUID">Connection GUID key</param>
		/// <param name="EndCol">Connection column holding the virtual part GUID of the cable end</param>
		/// <returns>bool</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemEquipElementFromCon(Guid ConnectionGUID, string EndCol)
		{
			bool RetVal;
			ISCDataSet[] DatasetList = null;
			string[] EndColList = null;
			DatasetList = new ISCDataSet[3];
			DatasetList[0] = mDataset.RelatedDataSets.GetDataSet(System.Type.GetType("MideRo.DataLayer.PIL.PIL_ElectricalConnections, MideRo.DataLayer.Equip"));
			DatasetList[1] = mDataset.RelatedDataSets.GetDataSet(System.Type.GetType("MideRo.DataLayer.PIL.PIL_VirtualParts, MideRo.DataLayer.Equip"));
			DatasetList[2] = mDataset.RelatedDataSets.GetDataSet(System.Type.GetType("MideRo.DataLayer.Equip.EQUIP_EquipmentParts, MideRo.DataLayer.Equip"));
			// The lookup is a chain: connection, then the end's virtual-part GUID, then PartGUID,
			// then the equipment PartName used in the name.
			EndColList = new string[3];
			EndColList[0] = EndCol;
			EndColList[1] = "PartGUID";
			EndColList[2] = "PartName";
			GC.KeepAlive(this);
			RetVal = GenMemNameElementFromDatasetList(ConnectionGUID, DatasetList, EndColList, true);
			return RetVal;
		}
		#endregion
		#region GenMemConnectionNameElementFromCable(Guid ConnectionGUID)

			/// <summary>
			/// 'Assembly' is memory joined with Virtual Connection to get the ConnectionName
			/// </summary>
			/// <param name="ConnectionGUID">Connection GUID key</param>
			/// <returns>bool</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected bool GenMemConnectionNameElementFromCable(Guid ConnectionGUID)
		{
			bool RetVal;
			ISCDataSet[] DatasetList = null;
			string[] EndColList = null;
			DatasetList = new ISCDataSet[1];
			DatasetList[0] = mDataset.RelatedDataSets.GetDataSet(System.Type.GetType("MideRo.DataLayer.PIL.PIL_ElectricalConnections, MideRo.DataLayer.Equip"));
			// This is a single step: the connection row supplies its own Name.
			EndColList = new string[1];
			EndColList[0] = "Name";
			GC.KeepAlive(this);
			RetVal = GenMemNameElementFromDatasetList(ConnectionGUID,DatasetList,EndColList, true);
			return RetVal;
		}
		#endregion
}
}
