/*
 * Builds a formatted bill-of-material table from a BOM definition and a set of part GUIDs. Each
 * custom fill loads the definition's fields, then runs one stored procedure per collector order
 * into a source table. It maps each field to its source column, then either merges rows that share
 * grouping values or keeps every row, and tracks the part GUIDs behind each row. It then sorts the
 * rows, copies them as strings into a new "FormattedBOMData" table and drops the source table.
 * Field positions in field order link mFieldsDS, the two column-index arrays and the group key, so
 * every step must walk the fields in that same order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach it
	/// through IGEN_BOMData.
	/// </summary>
	[ComVisible(true)]
	[Guid("267B6342-B8C9-4E3C-BB20-7CE4F0625242")]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class GEN_BOMData : SCDataSet, IGEN_BOMData
	{
		#region Private Storage Loactions
		//BOM Specific Storage
		private int mcolAssemblyGUID;
		private int mcolSpoolGUID;
		//Settigns Storage
		private string _TextNA;
		/// <summary>
		/// Lazily cached display texts read from settings; null means not yet loaded, so each is
		/// fetched at most once per instance.
		/// </summary>
		private string _TextVaries;
		private string _TextDeferred;
		private string _TextInvalid;
		//Generate custom BOMData storage
		private GEN_BOMDefinitionFieldJoins mFieldsDS;
		private GEN_Settings mSettingDS;
		//Storage to track unique partguids per row
		private Dictionary<DataRow, List<Guid>> mPartGuidsPerRow;
		private Dictionary<DataRow, List<Guid>> mAssociatedPartGuidsPerRow;
		//Generated Column table storage.
		private List<CellCoords> mMergedCells;
		/// <summary>
		/// Indexed by a field's position in FieldOrder order: the source column of that field, or
		/// -1 if the source lacks it. The results array holds the result column, or -1 for a hidden
		/// field whose alias has no column.
		/// </summary>
		private int[] mFieldColumnIndexesInSource;
		private int[] mFieldColumnIndexesInResults;
		/// <summary>
		/// Quantity and total fields are summed by MergeRows instead of compared, so they are left
		/// out of the group key and out of the varies check.
		/// </summary>
		private static GEN_BOMProductionField[] mProductionFieldsNotToMerge =
		{
				GEN_BOMProductionField.BOM_Quantity,
				GEN_BOMProductionField.BOM_TotalArea, GEN_BOMProductionField.BOM_TotalGreen,
				GEN_BOMProductionField.BOM_TotalLength, GEN_BOMProductionField.BOM_TotalLengthWithGreen, GEN_BOMProductionField.BOM_TotalBentLength,
				GEN_BOMProductionField.BOM_TotalSurfaceArea, GEN_BOMProductionField.BOM_TotalVolume, GEN_BOMProductionField.BOM_TotalVolumeWithGreen,
				GEN_BOMProductionField.BOM_TotalWeight, GEN_BOMProductionField.BOM_TotalWeightWithGreen
		};
		#endregion //private storage
		#region Construction/Destruction
		#region DataAdapter Stuff
		/// <summary>
		/// Names only the schema procedure here; the select procedure is chosen per collector
		/// during a fill. Insert, update and delete commands get empty text but carry UserGUID and
		/// a RowVersion parameter.
		/// </summary>
		protected override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			System.Diagnostics.Debug.Assert(mConnection != null);
			System.Diagnostics.Debug.Assert(DataSet != null);
			System.Diagnostics.Debug.Assert(mDataAdapter != null);
			mBaseGetSchemaCommandText = "GEN_spBOMDataGetSchema";
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = String.Empty;
			mBaseSelectAllCommandText = String.Empty;
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "";
			parameter = null;
			// RowVersion is output-only on insert, InputOutput on update (sent and refreshed), and
			// left at the default input direction on delete.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves the two GUID column ordinals and throws if either is missing. Each ordinal is
		/// added to the updatable list only once, and mGotOrdinals is then set, which the col*
		/// properties check.
		/// </summary>
		protected override void GetOrdinals()
		{
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
			if (mcolAssemblyGUID==-1)
				throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
			}
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID==-1)
				throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
			}
			mGotOrdinals = true;
		}

		/// <summary>
		/// The cast requires _GetReadOnlyView to return a GEN_BOMData; any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual IGEN_BOMData GetReadOnlyView()
		{
			IGEN_BOMData dsView;
			dsView = (GEN_BOMData)_GetReadOnlyView();
			return dsView;
		}
		public virtual void MergeDataset(GEN_BOMData ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion //DataAdapter Stuff
		#region Constructors/Destructors
		/// <summary>
		/// Sets a long select timeout, since the select procedures run for every collector order in
		/// a single fill.
		/// </summary>
		public GEN_BOMData()
		{
			mSelectCommandTimeout = 7200;
		}
		#endregion //Constructors/Destructors
		#endregion
		#region Public Methods
		#region Properties
		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				string s="Bill Of Material Data";

				return s;
			}
		}
		#endregion //UserFriendlyClassName
		#region AssemblyGUID
		public virtual System.Guid AssemblyGUID
		{
			get
			{
				System.Guid val = (System.Guid)GetColumnValue(mcolAssemblyGUID);
				return val;
			}
			set
			{
				SetColumnValue(mcolAssemblyGUID,value);
			} 
		}
		/// <summary>
		/// Throws until GetOrdinals has run, which happens at the end of every successful fill.
		/// </summary>
		public virtual int colAssemblyGUID
		{
			get
			{ 
				if (!mGotOrdinals) 
					   throw new Exception("Column AssemblyGUID not in dataset " +
						   this.GetType().Name +
						   ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAssemblyGUID;
			}
		}
		#endregion //AssemblyGUID
		#region SpoolGUID
		public virtual System.Guid SpoolGUID
		{
			get
			{
				System.Guid val = (System.Guid)GetColumnValue(mcolSpoolGUID);
				return val;
			}
			set
			{
				SetColumnValue(mcolSpoolGUID,value);
			} 
		}
		public virtual int colSpoolGUID
		{
			get
			{ 
				if (!mGotOrdinals) 
					   throw new Exception("Column SpoolGUID not in dataset " +
						   this.GetType().Name +
						   ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		}
		#endregion //SpoolGUID
		#endregion //Properties
		/// <summary>
		/// Key under which CreateResultTable stores a column's unit text in
		/// DataColumn.ExtendedProperties.
		/// </summary>
		public static string UnitsAttributeName
		{
			get
			{
				const string val = "Units";
				return val;
			}
		}
		/// <summary>
		/// On first read, SettingDS loads all four BOM settings in one call, FindOrThrow positions
		/// on the wanted one and its value is cached. The other three text properties follow the
		/// same pattern.
		/// </summary>
		public virtual string TextNA
		{
			get
			{
				if (_TextNA == null)
				{
					SettingDS.FindOrThrow(GEN_SettingEnum.BOM_NA_NotAvailable);
					_TextNA = SettingDS.SettingValue;
				}
				GC.KeepAlive(this);
				return _TextNA;
			}
		}
		public virtual string TextVaries
		{
			get
			{
				if (_TextVaries == null)
				{
					SettingDS.FindOrThrow(GEN_SettingEnum.BOM_Varies);
					_TextVaries = SettingDS.SettingValue;
				}
				GC.KeepAlive(this);
				return _TextVaries;
			}
		}
		public virtual string TextDeferred
		{
			get
			{
				if (_TextDeferred == null)
				{
					SettingDS.FindOrThrow(GEN_SettingEnum.BOM_Deferred);
					_TextDeferred = SettingDS.SettingValue;
				}
				GC.KeepAlive(this);
				return _TextDeferred;
			}
		}
		public virtual string TextInvalid
		{
			get
			{
				if (_TextInvalid == null)
				{
					SettingDS.FindOrThrow(GEN_SettingEnum.BOM_Invalid);
					_TextInvalid = SettingDS.SettingValue;
				}
				GC.KeepAlive(this);
				return _TextInvalid;
			}
		}
		/// <summary>
		/// Sets unitStr only when the current field has both a production field ID and a numeric
		/// attribute type, and the type is length, area, volume, weight or pressure. For area it
		/// uses the squared form of the length unit, and for volume the cubed form. In every other
		/// case it returns false and leaves unitStr unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool GetUnitsForCurrentField(ref string unitStr, GEN_BOMDefinitionFieldJoins fieldsDS)
		{
			if (!fieldsDS.IsNull(fieldsDS.colBOMProductionFieldID) && !fieldsDS.IsNull(fieldsDS.coleNumericAttributeTypeID))
			{
				switch (fieldsDS.eNumericAttributeTypeID) 
				{
					case EQUIP_NumericAttributeType.Length_mm:
						unitStr = GEN_LengthUnits.UnitStrs[(int)fieldsDS.LengthUnitID];
						return true;
					case EQUIP_NumericAttributeType.Area_mm2:
						unitStr = GEN_LengthUnits.SquaredString(fieldsDS.LengthUnitID);
						return true;
					case EQUIP_NumericAttributeType.Volume_mm3:
						unitStr = GEN_LengthUnits.CubedString(fieldsDS.LengthUnitID);
						return true;
					case EQUIP_NumericAttributeType.Weight_g:
						unitStr = GEN_WeightUnits.UnitStrs[(int)fieldsDS.WeightUnitID];
						return true;
					case EQUIP_NumericAttributeType.Pressure_Nmm2:
						unitStr = GEN_PressureUnits.UnitStrs[(int)fieldsDS.PressureUnitID];
						return true;
					default:
						break;
				}
			}
			return false;
		}
		#region Private Methods
		/// <summary>
		/// Builds a key from the current source row by joining the formatted values of grouping
		/// fields, each followed by "|". Production fields listed in mProductionFieldsNotToMerge
		/// are skipped. For example, grouping fields showing "Steel" and "DN50" give "Steel|DN50|".
		/// Rows whose formatted values match therefore share a key.
		/// </summary>
		private string GenerateGroupKey()
		{
			String val = null;
			val = String.Empty;
			mFieldsDS.ClearFilter();
			mFieldsDS.ClearSort();
			mFieldsDS.SetSort(mFieldsDS.colFieldOrder, true);
			mFieldsDS.Select();
			int cnt = 0;
			while (mFieldsDS.MoveNext())
			{
				if (mFieldsDS.IsGrouping)
				{
					if (mFieldsDS.IsNull(mFieldsDS.colBOMProductionFieldID) ||
						!mProductionFieldsNotToMerge.Contains((GEN_BOMProductionField)mFieldsDS.BOMProductionFieldID))
					{
						// cnt counts every field, not only grouping ones, so it stays aligned with
						// mFieldColumnIndexesInSource, which ScanSourceColumns filled in the same
						// FieldOrder sort.
						val += FormatCellAsString(mFieldColumnIndexesInSource[cnt]) + "|";
					}
				}
				++cnt;
			}
			GC.KeepAlive(this);
			return val;
		}
		/// <summary>
		/// Loads rows for one collector of the definition. Each matching collector order, sorted by
		/// OrderNum, picks a procedure and runs one Fill with the same three parameters. Collectors
		/// with no procedure, INVALID and unknown values throw NotImplementedException.
		/// </summary>
		private void LoadCollector(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, IEnumerable<Guid> PartGUIDs, GEN_BOMCollector collector)
		{
			GEN_BOMDefinitionCollectorOrders ordersDS = null;
			DataTable tvpIds = null;

			ordersDS = new GEN_BOMDefinitionCollectorOrders();
			ordersDS.Connection = mConnection;
			ordersDS.DataLevel = DataLevelEnum.Extended;
			ordersDS.FillFromBOMDefinitionAndCollector(BOMDefinitionGUID, collector);
			ordersDS.SetSort(ordersDS.colOrderNum, true);
			// With no part GUIDs only the schema procedure runs, so the table has its columns but
			// no rows and the later steps produce an empty result.
			if (!PartGUIDs.Any())
			{
				_SetSelectCommand("GEN_spBOMDataGetSchema");
				Fill();
				return;
			}
			// The part GUIDs are turned into one table-valued parameter of distinct IDs, and that
			// same table is reused for every procedure run below.
			tvpIds = Utilities.arr_to_distinct_tvp(PartGUIDs);
			ordersDS.Select();
			while (ordersDS.MoveNext() == true)
			{
				switch (ordersDS.eBOMCollectorID)
				{
					case GEN_BOMCollector.Assembly:
					case GEN_BOMCollector.StandardAssembly:
						_SetSelectCommand("GEN_spBOMDataGetFromAssemblys");
						break;
					case GEN_BOMCollector.StructurePart:
						_SetSelectCommand("GEN_spBOMDataGetFromStructureParts");
						break;
					case GEN_BOMCollector.EquipmentPart:
						_SetSelectCommand("GEN_spBOMDataGetFromEquipmentParts");
						break;
					case GEN_BOMCollector.PipeSpool:
					case GEN_BOMCollector.HVACSpool:
						_SetSelectCommand("GEN_spBOMDataGetFromSpools");
						break;
					case GEN_BOMCollector.PipePart:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeParts");
						break;
					case GEN_BOMCollector.PipeConnectionAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeConnectionAccessories");
						break;
					case GEN_BOMCollector.HVACPart:
						_SetSelectCommand("GEN_spBOMDataGetFromHVACParts");
						break;
					case GEN_BOMCollector.HVACConnectionAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromHVACConnectionAccessories");
						break;
					// GeneralPart runs two fills: first all accessories with its own three
					// parameters, then general parts, which the common code after the switch
					// fills.
					case GEN_BOMCollector.GeneralPart:
						_SetSelectCommand("GEN_spBOMDataGetFromAllAccessories");
						Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
						Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
						Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", tvpIds);
						Fill();
						_SetSelectCommand("GEN_spBOMDataGetFromGeneralParts");
						break;
					case GEN_BOMCollector.PipeCutList:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeCutlistParts");
						break;
					case GEN_BOMCollector.HVACCutList:
						_SetSelectCommand("GEN_spBOMDataGetFromHVACCutlistParts");
						break;
					case GEN_BOMCollector.PlateNest:
						_SetSelectCommand("GEN_spBOMDataGetFromPlateNestParts");
						break;
					case GEN_BOMCollector.ProfilePlot:
						_SetSelectCommand("GEN_spBOMDataGetFromExtrusionPlotParts");
						break;
					case GEN_BOMCollector.PenetrationComponent:
						_SetSelectCommand("GEN_spBOMDataGetFromPenetrationComponents");
						break;
					case GEN_BOMCollector.PenetrationAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromPenetrationAccessories");
						break;
					// These collectors have no procedure, so asking for one of them by name fails
					// here. LoadAllCollectors instead skips them silently.
					case GEN_BOMCollector.GlobalPoint:
					case GEN_BOMCollector.CornerPoint:
					case GEN_BOMCollector.BendingInfo:
					case GEN_BOMCollector.LiftingComponent:
					case GEN_BOMCollector.LiftingVector:
						//No implmentation in the code for these collectors (at least not yet).
						throw new NotImplementedException("BOM Collector should have its implemention in code and not reach this far: " + ordersDS.eBOMCollectorID);
					case GEN_BOMCollector.PipeHanger:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeHangerParts");
						break;
					case GEN_BOMCollector.PipeSupport:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeSupportParts");
						break;
					case GEN_BOMCollector.AllAccessories:
						_SetSelectCommand("GEN_spBOMDataGetFromAllAccessories");
						break;
					case GEN_BOMCollector.PipeHangerAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeHangerAccessories");
						break;
					case GEN_BOMCollector.CableSupportPart:
						_SetSelectCommand("GEN_spBOMDataGetFromCableSupports");
						break;
					case GEN_BOMCollector.CableSupportAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromCableSupportAccessories");
						break;
					case GEN_BOMCollector.WirewayLeg:
						_SetSelectCommand("GEN_spBOMDataGetFromLegs");
						break;
					case GEN_BOMCollector.EquipmentAccessory:
						_SetSelectCommand("GEN_spBOMDataGetFromEquipAccessories");
						break;
					case GEN_BOMCollector.Weld:
						_SetSelectCommand("GEN_spBOMDataGetFromWelds");
						break;
					case GEN_BOMCollector.INVALID:
					default:
						throw new NotImplementedException("BOM Collector not implemented: " + ordersDS.eBOMCollectorID);
				}
				// The three parameters are attached after the procedure is chosen, for every order
				// that reaches this point.
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", tvpIds);
				Fill();
			}
			// If no collector order matched, the schema fill still gives the source table its
			// columns.
			if (!HasBeenFilled)
			{
				_SetSelectCommand("GEN_spBOMDataGetSchema");
				Fill();
			}
		}
		/// <summary>
		/// Loads rows for every collector of the definition in three passes over the orders. First
		/// the part collectors run, then all-accessories if the definition has GeneralPart or
		/// AllAccessories. Only when neither is present do the specific accessory collectors run.
		/// Collectors without a procedure are skipped, not thrown on.
		/// </summary>
		private void LoadAllCollectors(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, IEnumerable<Guid> PartGUIDs)
		{
			GEN_BOMDefinitionCollectorOrders ordersDS = null;
			DataTable tvpIds = null;

			ordersDS = new GEN_BOMDefinitionCollectorOrders();
			ordersDS.Connection = mConnection;
			ordersDS.DataLevel = DataLevelEnum.Extended;
			ordersDS.FillFromBOMDefinition(BOMDefinitionGUID);
			ordersDS.SetSort(ordersDS.colOrderNum, true);
			if (!PartGUIDs.Any())
			{
				_SetSelectCommand("GEN_spBOMDataGetSchema");
				Fill();
				return;
			}
			tvpIds = Utilities.arr_to_distinct_tvp(PartGUIDs);
			ordersDS.Select();
			while (ordersDS.MoveNext())
			{
				switch (ordersDS.eBOMCollectorID)
				{
					case GEN_BOMCollector.Assembly:
					case GEN_BOMCollector.StandardAssembly:
						_SetSelectCommand("GEN_spBOMDataGetFromAssemblys");
						break;
					case GEN_BOMCollector.StructurePart:
						_SetSelectCommand("GEN_spBOMDataGetFromStructureParts");
						break;
					case GEN_BOMCollector.EquipmentPart:
						_SetSelectCommand("GEN_spBOMDataGetFromEquipmentParts");
						break;
					case GEN_BOMCollector.PipeSpool:
					case GEN_BOMCollector.HVACSpool:
						_SetSelectCommand("GEN_spBOMDataGetFromSpools");
						break;
					case GEN_BOMCollector.PipePart:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeParts");
						break;
					case GEN_BOMCollector.HVACPart:
						_SetSelectCommand("GEN_spBOMDataGetFromHVACParts");
						break;
					case GEN_BOMCollector.GeneralPart:
						_SetSelectCommand("GEN_spBOMDataGetFromGeneralParts");
						break;
					case GEN_BOMCollector.PipeCutList:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeCutlistParts");
						break;
					case GEN_BOMCollector.HVACCutList:
						_SetSelectCommand("GEN_spBOMDataGetFromHVACCutlistParts");
						break;
					case GEN_BOMCollector.PlateNest:
						_SetSelectCommand("GEN_spBOMDataGetFromPlateNestParts");
						break;
					case GEN_BOMCollector.ProfilePlot:
						_SetSelectCommand("GEN_spBOMDataGetFromExtrusionPlotParts");
						break;
					case GEN_BOMCollector.PenetrationComponent:
						_SetSelectCommand("GEN_spBOMDataGetFromPenetrationComponents");
						break;
					case GEN_BOMCollector.PipeHanger:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeHangerParts");
						break;
					case GEN_BOMCollector.PipeSupport:
						_SetSelectCommand("GEN_spBOMDataGetFromPipeSupportParts");
						break;
					case GEN_BOMCollector.CableSupportPart:
						_SetSelectCommand("GEN_spBOMDataGetFromCableSupports");
						break;
					case GEN_BOMCollector.WirewayLeg:
						_SetSelectCommand("GEN_spBOMDataGetFromLegs");
						break;
					case GEN_BOMCollector.Weld:
						_SetSelectCommand("GEN_spBOMDataGetFromWelds");
						break;
					// Accessory collectors and those without a procedure are left to the later
					// passes or skipped.
					default:
						continue;
				}
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", tvpIds);
				Fill();
				// Between part fills the PartGUID column is used as the primary-key ordinal
				// whenever the table has one.
				if (HasBeenFilled)
				{
					if (mDataSet.Tables[0].Columns.Contains("PartGUID"))
					{
						mcolPrimaryKey = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
					}
				}
			}
			// The key is cleared before the accessory passes, so those fills run with no primary
			// key set.
			if (HasBeenFilled)
			{
				mDataSet.Tables[0].PrimaryKey = null;
			}
			mcolPrimaryKey = -1;

			// At most one all-accessories fill runs. Once foundAllAcc is set, the next loop check
			// stops the loop even though MoveNext has already advanced.
			bool foundAllAcc = false;
			ordersDS.ResetPos();
			while (ordersDS.MoveNext() && !foundAllAcc)
			{
				switch (ordersDS.eBOMCollectorID)
				{
					case GEN_BOMCollector.GeneralPart:
					case GEN_BOMCollector.AllAccessories:
						break;
					default:
						continue;
				}
				_SetSelectCommand("GEN_spBOMDataGetFromAllAccessories");
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", tvpIds);
				Fill();
				foundAllAcc = true;
			}
			// Specific accessory procedures run only when no all-accessories fill ran, so a
			// definition that lists both AllAccessories and a specific accessory collector loads
			// only the all-accessories rows.
			if (!foundAllAcc)
			{
				ordersDS.ResetPos();
				while (ordersDS.MoveNext() == true)
				{
					switch (ordersDS.eBOMCollectorID)
					{
						case GEN_BOMCollector.PipeConnectionAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromPipeConnectionAccessories");
							break;
						case GEN_BOMCollector.HVACConnectionAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromHVACConnectionAccessories");
							break;
						case GEN_BOMCollector.PenetrationAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromPenetrationAccessories");
							break;
						case GEN_BOMCollector.PipeHangerAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromPipeHangerAccessories");
							break;
						case GEN_BOMCollector.CableSupportAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromCableSupportAccessories");
							break;
						case GEN_BOMCollector.EquipmentAccessory:
							_SetSelectCommand("GEN_spBOMDataGetFromEquipAccessories");
							break;
						default:
							continue;
					}
					Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
					Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BOMDefinitionGUID", BOMDefinitionGUID);
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", tvpIds);
					Fill();
				}
			}
			// This covers definitions whose orders matched nothing in any pass.
			if (!HasBeenFilled)
			{
				_SetSelectCommand("GEN_spBOMDataGetSchema");
				Fill();
			}
		}
		/// <summary>
		/// Merges source rows that share a group key into the first row seen with that key (the
		/// keeper). It sums totals and Quantity, collects the part GUIDs of merged rows and records
		/// cells whose values differ. Each merged row is then deleted. Without grouping fields, or
		/// for pipe and HVAC spool collectors, every row is kept as it is.
		/// </summary>
		private void MergeRows(GEN_BOMCollector collector)
		{
			const bool at_least_one = true;
			Dictionary<String, int> rowHash = null;
			Dictionary<DataRow, HashSet<int>> mergedCols = null;
			String key = null;
			object assemGuid = null;
			DataRow currentRow = null;

			//Only merge rows if there are grouping fields and this is not a spool BOM.
			mFieldsDS.ClearFilter();
			mFieldsDS.AddFilterBool(mFieldsDS.colIsGrouping, true, Filter.Equal);
			mFieldsDS.Select();
			// The filter keeps only grouping fields, so one successful MoveNext proves that at
			// least one exists.
			if (mFieldsDS.MoveNext() == at_least_one &&
				collector != GEN_BOMCollector.HVACSpool &&
				collector != GEN_BOMCollector.PipeSpool)
			{
				rowHash = new Dictionary<String, int>();
				mergedCols = new Dictionary<DataRow, HashSet<int>>();
				while (MoveNext())
				{
					key = GenerateGroupKey();
					// A repeated key means this row merges into the keeper stored at rowHash[key].
					if (rowHash.ContainsKey(key))
					{
						Guid partguid = (Guid)mCurrentRow["PartGUID"];
						assemGuid = null;
						if (mDataSet.Tables[0].Columns.Contains("AssociatedPartGUID"))
						{
							assemGuid = mCurrentRow["AssociatedPartGUID"];
						}

						// tempRow and currentRow hold the duplicate row, so the code can switch
						// between it and the keeper with MovePos.
						int tempRow = CurrentRowPos;
						currentRow = mCurrentRow;
						MovePos(rowHash[key]);

						List<Guid> partGuids = mPartGuidsPerRow[mCurrentRow];
						partGuids.Add(partguid);

						if (assemGuid != null && assemGuid != DBNull.Value)
						{
							List<Guid> assPartGuids = mAssociatedPartGuidsPerRow[mCurrentRow];
							assPartGuids.Add((Guid)assemGuid);
						}

						//Sum the Area.
						if (!currentRow["TotalArea_mm2"].Equals(DBNull.Value))
						{
							// A total is summed only when both cells are non-null. If the keeper's
							// value is null it stays null, and a null in the duplicate adds
							// nothing. For example, keeper TotalWeight_g 1200 plus duplicate 800
							// gives 2000. These columns must exist in the source table and hold
							// doubles.
							if (!mCurrentRow["TotalArea_mm2"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalArea_mm2"];
								mCurrentRow["TotalArea_mm2"] = (double)mCurrentRow["TotalArea_mm2"] + count;
							}
						}
						//Sum the Green.
						if (!currentRow["TotalGreen"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalGreen"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalGreen"];
								mCurrentRow["TotalGreen"] = (double)mCurrentRow["TotalGreen"] + count;
							}
						}
						//Sum the Length.
						if (!currentRow["TotalLength_mm"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalLength_mm"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalLength_mm"];
								mCurrentRow["TotalLength_mm"] = (double)mCurrentRow["TotalLength_mm"] + count;
							}
						}
						//Sum the Length.
						if (!currentRow["TotalLengthWithGreen_mm"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalLengthWithGreen_mm"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalLengthWithGreen_mm"];
								mCurrentRow["TotalLengthWithGreen_mm"] = (double)mCurrentRow["TotalLengthWithGreen_mm"] + count;
							}
						}
						//Sum the Length.
						if (!currentRow["TotalBentLength_mm"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalBentLength_mm"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalBentLength_mm"];
								mCurrentRow["TotalBentLength_mm"] = (double)mCurrentRow["TotalBentLength_mm"] + count;
							}
						}
						//Sum the Surface Area.
						if (!currentRow["TotalSurfaceArea_mm2"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalSurfaceArea_mm2"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalSurfaceArea_mm2"];
								mCurrentRow["TotalSurfaceArea_mm2"] = (double)mCurrentRow["TotalSurfaceArea_mm2"] + count;
							}
						}
						//Sum the Volume.
						if (!currentRow["TotalVolume_mm3"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalVolume_mm3"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalVolume_mm3"];
								mCurrentRow["TotalVolume_mm3"] = (double)mCurrentRow["TotalVolume_mm3"] + count;
							}
						}
						//Sum the VolumeWithGreen.
						if (!currentRow["TotalVolumeWithGreen_mm3"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalVolumeWithGreen_mm3"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalVolumeWithGreen_mm3"];
								mCurrentRow["TotalVolumeWithGreen_mm3"] = (double)mCurrentRow["TotalVolumeWithGreen_mm3"] + count;
							}
						}
						//Sum the Weight.
						if (!currentRow["TotalWeight_g"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalWeight_g"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalWeight_g"];
								mCurrentRow["TotalWeight_g"] = (double)mCurrentRow["TotalWeight_g"] + count;
							}
						}
						//Sum the WeightWithGreen_g.
						if (!currentRow["TotalWeightWithGreen_g"].Equals(DBNull.Value))
						{
							if (!mCurrentRow["TotalWeightWithGreen_g"].Equals(DBNull.Value))
							{
								double count = (double)currentRow["TotalWeightWithGreen_g"];
								mCurrentRow["TotalWeightWithGreen_g"] = (double)mCurrentRow["TotalWeightWithGreen_g"] + count;
							}
						}

						// These two checks depend only on which production field IDs the
						// definition contains, not on the row, so they give the same answer for
						// every duplicate.
						mFieldsDS.ClearFilter();
						mFieldsDS.AddFilterString(mFieldsDS.colBOMProductionFieldID, "50,63", Filter.InCSVList);
						bool isHvacLine = ((mFieldsDS.Select() > 0) ? true : false);

						mFieldsDS.ClearFilter();
						mFieldsDS.AddFilterString(mFieldsDS.colBOMProductionFieldID, "14,54,62", Filter.InCSVList);
						bool isPipeFitting = ((mFieldsDS.Select() > 0) ? true : false);
						// When the first ID list matches and the second does not, a keeper whose
						// PieceType is "Pipe" or "Straight" gets Quantity 1.0. Otherwise
						// quantities add, for example 3 + 2 = 5. Quantity must be a non-null
						// double or the cast throws.
						if (isHvacLine && !isPipeFitting &&
							(mCurrentRow["PieceType"].Equals("Pipe") || mCurrentRow["PieceType"].Equals("Straight")))
						{
							// Don't add up lengths for hvac lines and ducts
							mCurrentRow["Quantity"] = 1.0;
						}
						else
						{
							//Sum the Quantity.
							mCurrentRow["Quantity"] = (double)mCurrentRow["Quantity"] + (double)currentRow["Quantity"];
						}

						// originalIndex is the keeper's position, used to return after reading the
						// duplicate.
						int originalIndex = CurrentRowPos;

						mFieldsDS.ClearSort();
						mFieldsDS.SetSort(mFieldsDS.colFieldOrder, true);
						mFieldsDS.ClearFilter();
						mFieldsDS.Select();
						int cnt = 0;
						while (mFieldsDS.MoveNext())
						{
							int col = mFieldColumnIndexesInSource[cnt];

							// Fields missing from the source, PartGUID and summed totals are never
							// checked for differences.
							if (col == -1 || //if the field is empty don't merge it!
								mFieldsDS.eInternalName.Equals("PartGUID") ||
									(!mFieldsDS.IsNull(mFieldsDS.colBOMProductionFieldID) &&
									 mProductionFieldsNotToMerge.Contains((GEN_BOMProductionField)mFieldsDS.BOMProductionFieldID))) //if the field is Quantity don't merge it!
							{
								++cnt;
								continue;
							}

							// The duplicate's formatted and raw values are read first, then the
							// cursor returns to the keeper.
							MovePos(tempRow);
							string origVal = FormatCellAsString(col);
							object origValue = mCurrentRow[col];
							MovePos(originalIndex);

							// A blank keeper cell takes the duplicate's value, so a value present
							// in only one row is kept rather than marked as varying.
							if (mCurrentRow[col] == DBNull.Value && origValue != DBNull.Value)
							{
								mCurrentRow[col] = origValue;
							}

							// If the formatted values still differ, the cell is skipped in two
							// cases: a production field whose duplicate cell is null, or a user
							// attribute whose following column in the duplicate is null or holds
							// byte 0.
							string currentValue = FormatCellAsString(col);
							if (!currentValue.Equals(origVal))
							{
								//Don't replace PROD Fields with Blanks
								//Don't replace UDefs with Zeros (blanks arn't brought back by the proc.)  
								if (!mFieldsDS.IsNull(mFieldsDS.colBOMProductionFieldID) && currentRow[col] == DBNull.Value ||
									!mFieldsDS.IsNull(mFieldsDS.colUserAttributeGUID) && (currentRow[col + 1] == DBNull.Value || (Byte)currentRow[col + 1] == 0))
								{
									++cnt;
									continue;
								}

								// The keeper cell is recorded once in mMergedCells for the
								// TextVaries output, and in mergedCols so it can be blanked after
								// the loop.
								CellCoords coords = new CellCoords(mCurrentRow, col);
								if (!mMergedCells.Contains(coords))
								{
									mMergedCells.Add(coords);
								}

								if (!mergedCols.ContainsKey(mCurrentRow))
								{
									HashSet<int> hs = new HashSet<int>();
									mergedCols.Add(mCurrentRow, hs);
								}
								mergedCols[mCurrentRow].Add(col);
							}

							++cnt;
						}
						// The cursor returns to the duplicate row, which is deleted because its
						// data now lives in the keeper.
						MovePos(tempRow);
						mCurrentRow.Delete();
					}
					else
					{
						// A first occurrence becomes the keeper. It starts its own PartGUID list,
						// plus an associated-part list that gets a GUID only when that column
						// exists and is non-null.
						rowHash[key] = CurrentRowPos;
						List<Guid> partGuids = new List<Guid>();
						mPartGuidsPerRow.Add(mCurrentRow, partGuids);
						partGuids.Add((Guid)mCurrentRow["PartGUID"]);

						List<Guid> assPartGuids = new List<Guid>();
						mAssociatedPartGuidsPerRow.Add(mCurrentRow, assPartGuids);

						if (mDataSet.Tables[0].Columns.Contains("AssociatedPartGUID"))
						{
							if (!mCurrentRow["AssociatedPartGUID"].Equals(DBNull.Value))
							{
								assPartGuids.Add((Guid)mCurrentRow["AssociatedPartGUID"]);
							}
						}
					}
				}
				// Varying cells are set to null in the source rows; the result table shows
				// TextVaries for them through mMergedCells.
				foreach (DataRow row in mergedCols.Keys)
				{
					foreach (int col in mergedCols[row])
					{
						row[col] = DBNull.Value;
					}
				}
			}
			else
			{
				DontMergeRows();
			}
		}
		/// <summary>
		/// Gives each row a one-item PartGUID list and an associated-part list, which is empty
		/// unless the row has a non-null AssociatedPartGUID. Every row therefore has entries that
		/// AddFormattedRowsToResultTable can re-key.
		/// </summary>
		private void DontMergeRows()
		{
			List<Guid> assPartGuids = null;
			while (MoveNext())
			{
				List<Guid> partGuids = new List<Guid>();
				mPartGuidsPerRow.Add(mCurrentRow, partGuids);
				partGuids.Add((Guid)mCurrentRow["PartGUID"]);

				assPartGuids = new List<Guid>();
				mAssociatedPartGuidsPerRow.Add(mCurrentRow, assPartGuids);

				if (mDataSet.Tables[0].Columns.Contains("AssociatedPartGUID"))
				{
					if (!mCurrentRow["AssociatedPartGUID"].Equals(DBNull.Value))
					{
						assPartGuids.Add((Guid)mCurrentRow["AssociatedPartGUID"]);
					}
				}
			}
			GC.KeepAlive(this);
		}
		#endregion //Private Methods
		#region Private Properties
		//read-only property to make sure the settings DS is allocated and filled out.
		private GEN_Settings SettingDS
		{
			get 
			{ 
				// On first access it loads the four BOM text settings in one FillArrayID call;
				// later reads reuse the loaded dataset.
				if(mSettingDS == null)
				{
					mSettingDS = new GEN_Settings();
					mSettingDS.Connection = mConnection;
					int[] setArr = new int[4];
					setArr[0] = (int)GEN_SettingEnum.BOM_Varies;
					setArr[1] = (int)GEN_SettingEnum.BOM_NA_NotAvailable;
					setArr[2] = (int)GEN_SettingEnum.BOM_Deferred;
					setArr[3] = (int)GEN_SettingEnum.BOM_Invalid;
					mSettingDS.FillArrayID(setArr);
				}
				GC.KeepAlive(this);
				return mSettingDS; 
			}
		}
		#endregion //Private Properties
		/// <summary>
		/// Runs a full fill in a fixed order: reset state, check the definition, load fields, load
		/// rows, map columns, merge or keep rows, sort, build the result table and drop the source
		/// table. It returns the number of rows in the result after filters and sorts are cleared.
		/// </summary>
		private int _FillFromBOMDefinitionAndPartsAndCollector(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, IEnumerable<Guid> PartGUIDs, GEN_BOMCollector collector, [MarshalAs(UnmanagedType.U1)] bool mergeRows)
		{
			GEN_BOMDefinitions bomDefDS = null;
			int rows;
			// Per-fill state is replaced and all tables are cleared, so no rows or GUID lists
			// carry over from an earlier fill.
			mMergedCells = new List<CellCoords>();
			DataSet.Tables.Clear();
			mPartGuidsPerRow = new Dictionary<DataRow, List<Guid>>();
			mAssociatedPartGuidsPerRow = new Dictionary<DataRow, List<Guid>>();
			bomDefDS = new GEN_BOMDefinitions();
			bomDefDS.Connection = mConnection;
			bomDefDS.FillPKGUID(BOMDefinitionGUID);
			// An unknown definition GUID throws ArgumentException before any rows are loaded.
			if (!bomDefDS.MoveNext())
			{
				throw new ArgumentException("Invalid BOM Definition!", BOMDefinitionGUID.ToString());
			}
			mFieldsDS = new GEN_BOMDefinitionFieldJoins();
			mFieldsDS.Connection = mConnection;
			mFieldsDS.DataLevel = DataLevelEnum.Extended;
			mFieldsDS.FillFromBOMDefinition(BOMDefinitionGUID);
			// INVALID means no single collector was given, so every collector of the definition is
			// loaded.
			if (collector != GEN_BOMCollector.INVALID)
			{
				LoadCollector(BuildStrategyGUID, BOMDefinitionGUID, PartGUIDs, collector);
			}
			else
			{
				LoadAllCollectors(BuildStrategyGUID, BOMDefinitionGUID, PartGUIDs);
			}
			// Must run after the rows are loaded, when the source columns are known, and before
			// merging, since GenerateGroupKey reads the index array.
			ScanSourceColumns();
			if (mergeRows)
			{
				MergeRows(collector);
			}
			else
			{
				DontMergeRows();
			}
			// Fields with a SortOrder add sort keys in SortOrder order, each in the direction set
			// for that field; fields whose column is missing from the source are skipped. Here
			// rows holds a column index.
			ClearSort();
			mFieldsDS.ClearFilter();
			mFieldsDS.ClearSort();
			mFieldsDS.AddFilterNull(mFieldsDS.colSortOrder, Filter.NotEqual);
			mFieldsDS.SetSort(mFieldsDS.colSortOrder, true);
			mFieldsDS.Select();
			while (mFieldsDS.MoveNext())
			{
				rows = DataSet.Tables[0].Columns.IndexOf(mFieldsDS.eInternalName);
				if (rows >= 0)
				{
					SetSort(rows, mFieldsDS.IsSortingAscending);
				}
			}
			// PartGUID, ascending, is appended last as a final tie-breaker.
			SetSort(DataSet.Tables[0].Columns.IndexOf("PartGUID"), true);
			Select();
			// The result table is added next to the source table, so Table and mCurrentRow still
			// refer to the source while rows are copied.
			DataTable dt = CreateResultTable();
			AddFormattedRowsToResultTable(dt);
			// Dropping the source table leaves the formatted table at index 0, where GetOrdinals
			// and later reads expect it.
			DataSet.Tables.RemoveAt(0);
			GetOrdinals();
			ClearFilter();
			ClearSort();
			rows = Select();
			return rows;
		}
		/// <summary>
		/// Adds one string column per distinct alias of a visible field, in FieldOrder order, with
		/// a unit text where one applies. It records each field's result column, then appends
		/// AssemblyGUID and SpoolGUID as Guid columns. A field whose alias already exists reuses
		/// that column.
		/// </summary>
		private DataTable CreateResultTable()
		{
			DataTable dt = null;
			int i;
			DataColumn newCol = null;
			string strUnits = null;

			dt = DataSet.Tables.Add("FormattedBOMData");
			mFieldsDS.ClearFilter();
			mFieldsDS.ClearSort();
			mFieldsDS.SetSort(mFieldsDS.colFieldOrder,true);
			int totalFields = mFieldsDS.Select();
			mFieldColumnIndexesInResults = new int[totalFields];
			int cnt = 0;
			while(mFieldsDS.MoveNext())
			{
				i = dt.Columns.IndexOf(mFieldsDS.FieldAlias);
				// A hidden field whose alias has no column yet gets -1;
				// AddFormattedRowsToResultTable never writes hidden fields.
				if (i == -1 && mFieldsDS.IsVisible)
				{
					newCol = dt.Columns.Add(mFieldsDS.FieldAlias, typeof(string));
					strUnits = null;
					if (GetUnitsForCurrentField(ref strUnits, mFieldsDS))
					{
						newCol.ExtendedProperties.Add(UnitsAttributeName, strUnits);
					}
					i = newCol.Ordinal;
				}
				// mFieldsDS stays selected with this FieldOrder sort and no filter, and
				// AddFormattedRowsToResultTable relies on that selection through ResetPos.
				mFieldColumnIndexesInResults[cnt] = i;
				++cnt;
			}
			// Both GUID columns are needed by GetOrdinals, which throws without them.
			dt.Columns.Add("AssemblyGUID",typeof(Guid));
			dt.Columns.Add("SpoolGUID",typeof(Guid));
			GC.KeepAlive(this);
			return dt;
		}

		/// <summary>
		/// Copies each sorted source row into a new result row. The GUID lists are moved to the new
		/// row, AssemblyGUID and SpoolGUID are copied, and each visible field is written as a
		/// formatted string, or TextVaries for a merged cell.
		/// </summary>
		private void AddFormattedRowsToResultTable(DataTable dt)
		{
			DataRow newRow = null;
			int i;
			string strValue;
			int newIndex;
			DataRow origRow;
 
			int newAssemblyIndex = dt.Columns.IndexOf("AssemblyGUID");
			int newSpoolIndex = dt.Columns.IndexOf("SpoolGUID");
			int origAssemblyIndex = Table.Columns.IndexOf("AssemblyGUID");
			int origSpoolIndex = Table.Columns.IndexOf("SpoolGUID");
			bool mergedWithVaries = mMergedCells.Any();
			List<Guid> tempListA;
			List<Guid> tempListB;
			while (MoveNext())
			{
				newRow = dt.NewRow();
				// The same list objects are re-keyed from the source row to the new row, so the
				// later GetPartGUIDs* calls find them by result row.
				tempListB = mPartGuidsPerRow[mCurrentRow];
				mPartGuidsPerRow.Add(newRow, tempListB);
				mPartGuidsPerRow.Remove(mCurrentRow);

				tempListA = mAssociatedPartGuidsPerRow[mCurrentRow];
				mAssociatedPartGuidsPerRow.Add(newRow, tempListA);
				mAssociatedPartGuidsPerRow.Remove(mCurrentRow);

				origRow = mCurrentRow;
				newRow[newAssemblyIndex] = origRow[origAssemblyIndex];
				origRow = mCurrentRow;
				newRow[newSpoolIndex] = origRow[origSpoolIndex];
				// ResetPos replays the selection left by CreateResultTable, keeping i aligned with
				// both index arrays; any mFieldsDS filter or sort between the two calls would
				// break that alignment.
				mFieldsDS.ResetPos();
				i = 0;
				while (mFieldsDS.MoveNext())
				{
					if (mFieldsDS.IsVisible)
					{
						if (mergedWithVaries)
						{
							// A merged cell always shows TextVaries, even if an earlier field with
							// the same alias already wrote that column.
							if (mMergedCells.Contains(new CellCoords(mCurrentRow, mFieldColumnIndexesInSource[i])))
							{
								strValue = TextVaries;
								newIndex = mFieldColumnIndexesInResults[i];
								newRow[newIndex] = strValue;
								++i;
								continue;
							}
						}
						// When several visible fields share an alias, a later field writes the
						// column only while it is empty or still holds the TextNA string object,
						// so the first real value wins.
						if (newRow[mFieldColumnIndexesInResults[i]] == DBNull.Value || newRow[mFieldColumnIndexesInResults[i]] == (object)TextNA)
						{
							strValue = FormatCellAsString(mFieldColumnIndexesInSource[i]);
							newRow[mFieldColumnIndexesInResults[i]] = strValue;
						}
					}
					++i;
				}
				dt.Rows.Add(newRow);
			}
			GC.KeepAlive(this);
		}
		/// <summary>
		/// For each field in FieldOrder order, finds the source column named by its internal name,
		/// or -1 when the loaded procedures returned no such column.
		/// </summary>
		private void ScanSourceColumns()
		{
			mFieldsDS.ClearFilter();
			mFieldsDS.ClearSort();
			mFieldsDS.SetSort(mFieldsDS.colFieldOrder, true);
			int totalFields = mFieldsDS.Select();
			mFieldColumnIndexesInSource = new int[totalFields];
			int cnt = 0;
			while (mFieldsDS.MoveNext())
			{
				int index = Table.Columns.IndexOf(mFieldsDS.eInternalName);
				mFieldColumnIndexesInSource[cnt] = index;
				++cnt;
			}
			GC.KeepAlive(this);
		}
		#endregion
		#region ISCDataSet Implementation
		#region Fill
		/// <summary>
		/// Returns a new array of the part GUIDs merged into the current result row. It throws if
		/// no custom fill has run or no row is current, and a row added after the fill has no entry
		/// in the map.
		/// </summary>
		public virtual System.Guid[] GetPartGUIDsForCurrentRow()
		{
			List<Guid> partGuids = null;

			if (mPartGuidsPerRow == null)
			{
				throw new Exception("Error: FillFromBOMDefinitionAndParts() has not been called!");
			}

			if (mCurrentRow == null)
			{
				throw new Exception("ERROR: Invalid Row Index!");
			}
			partGuids = mPartGuidsPerRow[mCurrentRow];
			Guid[] ret = partGuids.ToArray();
			GC.KeepAlive(this);
			return ret;
		}
		/// <summary>
		/// Both GUID maps are assigned together in each fill, so checking mPartGuidsPerRow covers
		/// this map as well.
		/// </summary>
		public virtual System.Guid[] GetAssociatedPartGUIDsForCurrentRow()
		{
			List<Guid> partGuids = null;
			if (mPartGuidsPerRow == null)
			{
				throw new Exception("Error: FillFromBOMDefinitionAndParts() has not been called!");
			}
			if (mCurrentRow == null)
			{
				throw new Exception("ERROR: Invalid Row Index!");
			}
			partGuids = mAssociatedPartGuidsPerRow[mCurrentRow];
			Guid[] ret = partGuids.ToArray();
			GC.KeepAlive(this);
			return ret;
		}

		/// <summary>
		/// The standard fills are disabled; data is loaded only through the custom BOM fill methods
		/// below.
		/// </summary>
		public override int FillAll()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKGUID(System.Guid guid)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKInt(int id)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool FillPKByte(Byte id)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<Byte> bytes)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<Int32> ints)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}
		#endregion //Fill

		#region FillCustom
		/// <summary>
		/// A null array becomes an empty one, which gives a schema-only, empty result. Rows are
		/// always merged here, and passing INVALID as the collector loads all collectors.
		/// </summary>
		public virtual int FillFromBOMDefinitionAndPartsAndCollector(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, Guid[] PartGUIDs, int size, GEN_BOMCollector collector)
		{
			Guid[] guids;
			int ret;
			GEN_BOMCollector cltr = collector;
			if (PartGUIDs == null)
			{
				guids = new Guid[0];
			}
			else
			{
				guids = PartGUIDs;
			}
			ret = _FillFromBOMDefinitionAndPartsAndCollector(BuildStrategyGUID, BOMDefinitionGUID, guids, cltr, true);
			return ret;
		}
		/// <summary>
		/// Same as the array overload: null becomes empty and merging is always on.
		/// </summary>
		public int FillFromBOMDefinitionAndPartsAndCollector(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, IEnumerable<Guid> PartGUIDs, GEN_BOMCollector collector)
		{
			IEnumerable<Guid> guids;
			int ret;
			GEN_BOMCollector cltr = collector;
			if (PartGUIDs == null)
			{
				guids = new Guid[0];
			}
			else
			{
				guids = PartGUIDs;
			}
			ret = _FillFromBOMDefinitionAndPartsAndCollector(BuildStrategyGUID, BOMDefinitionGUID, guids, cltr, true);
			return ret;
		}
		/// <summary>
		/// Unlike the array overload, a null PartGUIDs is not replaced, so it reaches Any() in
		/// LoadAllCollectors and throws ArgumentNullException.
		/// </summary>
		public int FillFromBOMDefinitionAndParts(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, IEnumerable<Guid> PartGUIDs, [MarshalAs(UnmanagedType.U1)] bool mergeRows)
		{
			int ret =_FillFromBOMDefinitionAndPartsAndCollector(BuildStrategyGUID, BOMDefinitionGUID, PartGUIDs, GEN_BOMCollector.INVALID,mergeRows);
			return ret;
		}
		/// <summary>
		/// Loads all collectors. A null array becomes empty, and the caller chooses whether rows
		/// merge.
		/// </summary>
		public virtual int FillFromBOMDefinitionAndParts(Guid BuildStrategyGUID, Guid BOMDefinitionGUID,  Guid[] PartGUIDs, int size, [MarshalAs(UnmanagedType.U1)] bool mergeRows)
		{
			Guid[] guids;
			if (PartGUIDs == null)
			{
				guids = new Guid[0];
			}
			else
			{
				guids = PartGUIDs;
			}
			int ret = _FillFromBOMDefinitionAndPartsAndCollector(BuildStrategyGUID, BOMDefinitionGUID,guids, GEN_BOMCollector.INVALID, mergeRows);
			return ret;
		}
		/// <summary>
		/// With no part GUIDs, LoadCollector fills only the schema. The result has the columns,
		/// aliases and units of the definition but no rows.
		/// </summary>
		public int FillHeaderDataFromBOMDefinition(Guid BuildStrategyGUID, Guid BOMDefinitionGUID)
		{
			int ret =_FillFromBOMDefinitionAndPartsAndCollector(BuildStrategyGUID, BOMDefinitionGUID,new Guid[0], GEN_BOMCollector.EquipmentPart, false);
			return ret;
		}
		#endregion //FillCustom
		#endregion
	}
}
