/*
 * Wraps a data set of stock valve rows and exposes each row's columns as typed properties for
 * reading, writing and querying. GetDataAdapter names the insert, update, delete and name-table
 * stored procedures and builds their parameters. After a fill, GetOrdinals finds each column's
 * position, and every property reads or writes through those positions. Length, weight and angle
 * properties convert between the stored value and the caller's unit with a shared factor table.
 * Each FillFrom method picks a select procedure and adds its parameters before calling Fill.
 * CompareGeometry decides whether two valve data sets can be swapped for one another.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// COM-visible data set for stock valves. It is registered under a fixed GUID with no generated
	/// class interface, so COM callers reach it only through the interfaces it implements.
	/// </summary>
	[Guid("C553A59E-E6B8-4FF2-9C2C-818A81D24242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Partial, WorkShareTypeAttribute.ImportOptions.NameMatch)]
	[CatalogCompareAttribute]
	public class PIPE_StockValves : SCNameableDataSet, IPIPE_StockValves, IGeometryComparable,IPipeStock
	{
		/// <summary>
		/// Column positions in the filled table, one field per column. GetOrdinals sets them and
		/// the typed properties read them. They are only meaningful once mGotOrdinals is true, and
		/// each col* accessor checks that flag first.
		/// </summary>
		private int mcolStockName;
		private int mcolDescription;
		private int mcolSizeDefinitionGUID;
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolAdditionalThickness_mm;
		/// <summary>
		/// Read-only column positions: ManufacturerName and NumEnds are returned by the select but
		/// are not in the insert or update parameter list.
		/// </summary>
		private int mcolManufacturerName;
		/// <summary>
		/// Extended column position. When DataLevel is below Full, the column need not be present
		/// and this field may hold -1.
		/// </summary>
		private int mcolIsMetric;
		private int mcolStockValveGUID;
		private int mcolWeight_g;
		private int mcolWaterWeight_g;
		private int mcolEnd1Length_mm;
		private int mcolEnd2Length_mm;
		private int mcolEnd2Theta;
		private int mcolEnd3Position_mm;
		private int mcolEnd3Length_mm;
		private int mcolEnd3Theta;
		private int mcolEnd3Phi;
		private int mcolHandlePosition_mm;
		private int mcolHandleTheta;
		private int mcolHandlePhi;
		private int mcolHandleRotation;
		private int mcolHandleRotationOnPartEditable;
		private int mcolValveHandleGUID;
		private int mcolValveTypeGUID;
		private int mcolDwgData;
		private int mcolCGPointGUID;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		private int mcolNumEnds;
		/// <summary>
		/// Extended column positions, like mcolIsMetric. Below DataLevel Full they can be -1.
		/// </summary>
		private int mcolValveTypeName;
		private int mcolValveDrawIconID;

		/// <summary>
		/// Sets up the data adapter: command texts, write parameters and name-table procedures are
		/// assigned first, then the base setup runs, and the user and row-version parameters are
		/// added afterwards. The select-one and select-all texts are left empty while the array
		/// procedure is named, and mRetrieveDataAsArray is set to true.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			// The adapter is created for this data set's own connection, so all commands below run
			// against that connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockValveGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Each write command is created with its own timeout field, so insert, update and
			// delete can time out separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockValveAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockValveUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockValveDel", "dbo.", mDeleteCommandTimeout);
			// Names the key column the base uses for this table; it must match the column
			// GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "StockValveGUID";
			// Insert and update receive the same 26 parameters from AddWriteParameters. Delete
			// needs only the key, and is given the user and row version below.
			AddWriteParameters(mDataAdapter.InsertCommand);
			AddWriteParameters(mDataAdapter.UpdateCommand);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockValveGUID");
			// Procedures that add, delete and update the joins between stock valves and name
			// conventions, both for recycled seed-element groups and for tracked names.
			mNameTableRecyclerAddCommandText = "PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "PIPE_spStockValveNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "PIPE_spStockValveNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "PIPE_spStockValveNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockValveNameConventionJoinGetAllFromStockValves";
			// These selects are set to empty strings; no assembly, part, build-strategy or system
			// lookup by name is configured for stock valves.
			mSelectFromAssembliesInNameCommandText = "";
			mSelectFromAssembliesAndPartsInNameCommandText = "";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "";
			// The base setup runs only after every field above is assigned, so any of these values
			// it reads are already this class's. The parameters added next come after whatever
			// parameters it appends.
			base.GetDataAdapter();
			// Every write command carries the current user's GUID, taken from the connection when
			// the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is output-only: the procedure returns the new row's version to
			// the adapter.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update, RowVersion is sent in with the row's current version and the new version
			// is read back, so the next update of the same row sends the newer value.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			// Delete keeps the default input direction: it only sends the version the row had when
			// it was read.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until the setup above has finished. The same call
			// closes many members below for the same reason.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Adds the writable columns as parameters, in the same set and order for insert and
		/// update. The string parameters are given sizes of 100 and 255, and DwgData is given -1 as
		/// its size. ManufacturerName, NumEnds, IsMetric, ValveTypeName and ValveDrawIconID are
		/// absent, so changes to them are never sent to the server.
		/// </summary>
		private void AddWriteParameters(IDbCommand command)
		{
			Utilities.AddParameterGuid(command, "StockValveGUID");
			Utilities.AddParameterGuid(command, "SizeDefinitionGUID");
			Utilities.AddParameterGuid(command, "MaterialGradeGUID");
			Utilities.AddParameterGuid(command, "ManufacturerGUID");
			Utilities.AddParameterFloat(command, "Weight_g");
			Utilities.AddParameterString(command, "StockName", 100);
			Utilities.AddParameterString(command, "Description", 255);
			Utilities.AddParameterFloat(command, "AdditionalThickness_mm");
			Utilities.AddParameterFloat(command, "WaterWeight_g");
			Utilities.AddParameterFloat(command, "End1Length_mm");
			Utilities.AddParameterFloat(command, "End2Length_mm");
			Utilities.AddParameterFloat(command, "End2Theta");
			Utilities.AddParameterFloat(command, "End3Position_mm");
			Utilities.AddParameterFloat(command, "End3Length_mm");
			Utilities.AddParameterFloat(command, "End3Theta");
			Utilities.AddParameterFloat(command, "End3Phi");
			Utilities.AddParameterFloat(command, "HandlePosition_mm");
			Utilities.AddParameterFloat(command, "HandleTheta");
			Utilities.AddParameterFloat(command, "HandlePhi");
			Utilities.AddParameterFloat(command, "HandleRotation");
			Utilities.AddParameterBool(command, "HandleRotationOnPartEditable");
			Utilities.AddParameterGuid(command, "ValveHandleGUID");
			Utilities.AddParameterGuid(command, "ValveTypeGUID");
			Utilities.AddParameterBinary(command, "DwgData", -1);
			Utilities.AddParameterGuid(command, "CGPointGUID");
			Utilities.AddParameterInt(command, "PipeLinkStockTypeAllowableSKEYID");
		}

		/// <summary>
		/// Finds the position of every column after a fill has put a table in mDataSet.Tables[0].
		/// Updatable columns go to mUpdatableColumnOrdinals, read-only ones to
		/// mReadOnlyColumnOrdinals and extended ones to mExtendedColumnOrdinals. A missing
		/// updatable or read-only column throws before mGotOrdinals is set, so every col* accessor
		/// keeps throwing until a later call succeeds.
		/// </summary>
		public override void GetOrdinals()
		{
			GetUpdatableOrdinal(ref mcolStockValveGUID, "StockValveGUID");
			// The key position is taken from StockValveGUID, directly after it is found, so
			// mcolPrimaryKey and mcolStockValveGUID always hold the same value.
			mcolPrimaryKey = mcolStockValveGUID;
			GetUpdatableOrdinal(ref mcolSizeDefinitionGUID, "SizeDefinitionGUID");
			GetUpdatableOrdinal(ref mcolMaterialGradeGUID, "MaterialGradeGUID");
			GetUpdatableOrdinal(ref mcolManufacturerGUID, "ManufacturerGUID");
			GetUpdatableOrdinal(ref mcolWeight_g, "Weight_g");
			GetUpdatableOrdinal(ref mcolStockName, "StockName");
			GetUpdatableOrdinal(ref mcolDescription, "Description");
			GetUpdatableOrdinal(ref mcolAdditionalThickness_mm, "AdditionalThickness_mm");
			GetUpdatableOrdinal(ref mcolWaterWeight_g, "WaterWeight_g");
			GetUpdatableOrdinal(ref mcolEnd1Length_mm, "End1Length_mm");
			GetUpdatableOrdinal(ref mcolEnd2Length_mm, "End2Length_mm");
			GetUpdatableOrdinal(ref mcolEnd2Theta, "End2Theta");
			GetUpdatableOrdinal(ref mcolEnd3Position_mm, "End3Position_mm");
			GetUpdatableOrdinal(ref mcolEnd3Length_mm, "End3Length_mm");
			GetUpdatableOrdinal(ref mcolEnd3Theta, "End3Theta");
			GetUpdatableOrdinal(ref mcolEnd3Phi, "End3Phi");
			GetUpdatableOrdinal(ref mcolHandlePosition_mm, "HandlePosition_mm");
			GetUpdatableOrdinal(ref mcolHandleTheta, "HandleTheta");
			GetUpdatableOrdinal(ref mcolHandlePhi, "HandlePhi");
			GetUpdatableOrdinal(ref mcolHandleRotation, "HandleRotation");
			GetUpdatableOrdinal(ref mcolHandleRotationOnPartEditable, "HandleRotationOnPartEditable");
			GetUpdatableOrdinal(ref mcolValveHandleGUID, "ValveHandleGUID");
			GetUpdatableOrdinal(ref mcolValveTypeGUID, "ValveTypeGUID");
			GetUpdatableOrdinal(ref mcolDwgData, "DwgData");
			GetUpdatableOrdinal(ref mcolCGPointGUID, "CGPointGUID");
			GetUpdatableOrdinal(ref mcolPipeLinkStockTypeAllowableSKEYID, "PipeLinkStockTypeAllowableSKEYID");
			GetReadOnlyOrdinal(ref mcolManufacturerName, "ManufacturerName");
			GetReadOnlyOrdinal(ref mcolNumEnds, "NumEnds");
			GetExtendedOrdinal(ref mcolIsMetric, "IsMetric");
			GetExtendedOrdinal(ref mcolValveTypeName, "ValveTypeName");
			GetExtendedOrdinal(ref mcolValveDrawIconID, "ValveDrawIconID");
			// Set last, so the flag means every required column was found in this run.
			mGotOrdinals = true;
		}

		/// <summary>
		/// DataColumnCollection.IndexOf gives -1 when the column is absent. In that case a required
		/// column raises an exception naming the column and the data set type, and an optional one
		/// leaves -1 in the ordinal.
		/// </summary>
		private void FindOrdinal(ref int ordinal, string columnName, bool required)
		{
			ordinal = mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (required && ordinal == -1) throw new Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
		}

		/// <summary>
		/// The Contains check stops the same position from being listed twice when GetOrdinals runs
		/// again after a later fill.
		/// </summary>
		private void GetUpdatableOrdinal(ref int ordinal, string columnName)
		{
			FindOrdinal(ref ordinal, columnName, true);
			if (!mUpdatableColumnOrdinals.Contains(ordinal))
				mUpdatableColumnOrdinals.Add(ordinal);
		}

		private void GetReadOnlyOrdinal(ref int ordinal, string columnName)
		{
			FindOrdinal(ref ordinal, columnName, true);
			if (!mReadOnlyColumnOrdinals.Contains(ordinal))
				mReadOnlyColumnOrdinals.Add(ordinal);
		}

		private void GetExtendedOrdinal(ref int ordinal, string columnName)
		{
			// Extended columns are required only at DataLevel Full or above. At lower levels a
			// missing column leaves -1, and -1 is still added to mExtendedColumnOrdinals.
			FindOrdinal(ref ordinal, columnName, DataLevel >= DataLevelEnum.Full);
			if (!mExtendedColumnOrdinals.Contains(ordinal))
				mExtendedColumnOrdinals.Add(ordinal);
		}

		/// <summary>
		/// Hides the base method with a typed version. The base result is cast to PIPE_StockValves,
		/// which throws InvalidCastException if the base returns any other type.
		/// </summary>
		public new virtual IPIPE_StockValves GetReadOnlyView()
		{
			return (PIPE_StockValves)_GetReadOnlyView();
		}

		/// <summary>
		/// Copies the current row of ds through the base. NewPK is marshalled as a one-byte bool
		/// for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Same copy with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Typed overload of the copy above; NewPK is again always true.
		/// </summary>
		public virtual void CopyRowFromDS(PIPE_StockValves ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Separate name for the typed copy that takes NewPK, so COM, which cannot tell overloads
		/// apart, can still pass its own flag.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockValves ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockValves ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The cast with as gives null for any data set that is not an SCNameableDataSet, and that
		/// null is passed on to the base.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		/// <summary>
		/// Sets the usage procedure, a single update trigger and the data-level limits before any
		/// fill. Full is the highest DataLevel this set supports, and a delete is flagged as able
		/// to fail on a foreign key.
		/// </summary>
		public PIPE_StockValves():base()
		{
			mUsageInfoStoredProcedureName = "PIPE_spStockValveGetUsage";
			// One trigger, fired for Modified rows and keyed on StockValveGUID.
			// ConfigureTriggerColumns writes its exclusions into slot 0, so the array must keep at
			// least one entry.
			mDatalayerTriggers = new DataLayerTrigger[1]{new DataLayerTrigger("dbo.PIPE_spStockValveTrgUpd", DataRowState.Modified, "StockValveGUID", GEN_RevisionSubType.Stock)};

			mMaximumDataLevel = DataLevelEnum.Full;
			mMayThrowFKErrorOnDelete = true;
		}

		public override String UserFriendlyClassName
		{
			get
			{
				const string s = "Pipe Valve Stocks";
				return s;
			}
		}

		/// <summary>
		/// Excludes four columns from trigger 0: description, stock name, SKEY ID and the
		/// handle-rotation editable flag. The col* accessors throw until GetOrdinals has run, so
		/// this method can only succeed after a fill.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			mDatalayerTriggers[0].TriggerColumnsExclusions = new int[4] {colDescription,
																						colStockName,
																						colPipeLinkStockTypeAllowableSKEYID,
																						colHandleRotationOnPartEditable};
			
		}


		/// <summary>
		/// The generic Name maps to StockName, so name-based code in the base reads and writes the
		/// StockName column.
		/// </summary>
		public override String Name
		{
			get
			{
				return StockName;
			}
			set
			{
				StockName = value;
			}
		}


		/// <summary>
		/// Gives the base the position of StockName as the name column; it throws before ordinals
		/// exist, like colStockName.
		/// </summary>
		public override int colName
		{
			get{return colStockName;}
		}

		/// <summary>
		/// Alias of StockValveGUID, so code that handles any pipe stock can read and set the key
		/// without knowing the valve type.
		/// </summary>
		public virtual Guid StockGUID
		{
			get
			{
				return StockValveGUID;
			}
			set
			{
				StockValveGUID = value;
			}
		}

		public virtual int colStockGUID
		{
			get{return colStockValveGUID;}
		}

		/// <summary>
		/// StockName is marked as a user key.
		/// </summary>
		[UserKey]
		public virtual String StockName
		{
			get
			{
				return (String)GetColumnValue(mcolStockName);
			}
			set
			{
				SetColumnValue(mcolStockName,value);
			}
		}

		public virtual int colStockName
		{
			get
			{
				// Throws until GetOrdinals has run, so callers cannot use an unset position.
				if (!mGotOrdinals) throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}

		public virtual String Description
		{
			get
			{
				return (String)GetColumnValue(mcolDescription);
			}
			set
			{
				SetColumnValue(mcolDescription,value);
			}
		}

		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		/// <summary>
		/// The size argument is ignored; the whole array is passed to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			return FillFromSpecs((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Fills the valves found for the given specs. Duplicates are removed first, and the keys
		/// are then sent either as a table-valued parameter or as comma-separated text, depending
		/// on mRetrieveDataUsingTVP. If the key list is empty and mMaxPrevFill is at least the
		/// current DataLevel, no query runs: QueueNextFill is cleared and 0 is returned. For
		/// example, keys {A, A, B} become {A, B} and are sent as two rows or two CSV entries.
		/// </summary>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			DataTable pksTable = null;
			string pkArray = null;
			// Must come first: the PKs parameter below is added to the select command this call
			// installs.
			_SetSelectCommand("PIPE_spStockValveGetAllFromSpecs");
			if (pks != null)
				pks = pks.Distinct();
			// With an empty key list, the early return applies only when mMaxPrevFill is at least
			// DataLevel. Otherwise the procedure still runs with an empty key parameter.
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksTable);
			}
			else
			{
				pkArray = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkArray);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Wraps one spec GUID in a list so that it goes through the same distinct, empty-check and
		/// parameter path as the list overload.
		/// </summary>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(SpecGUID);
			GC.KeepAlive(this);
			return FillFromSpecs(pks);
		}

		[ForeignKeyAttribute(typeof(PIPE_SizeDefinitions))]
		public virtual Guid SizeDefinitionGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSizeDefinitionGUID);
			}
			set
			{
				SetColumnValue(mcolSizeDefinitionGUID,value);
			}
		}

		public virtual int colSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;
			}
		}

		[ForeignKeyAttribute(typeof(GEN_MaterialGrades))]
		public virtual Guid MaterialGradeGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
			}
			set
			{
				SetColumnValue(mcolMaterialGradeGUID,value);
			}
		}

		public virtual int colMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}

		[ForeignKeyAttribute(typeof(GEN_Manufacturers))]
		public virtual Guid ManufacturerGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolManufacturerGUID);
			}
			set
			{
				SetColumnValue(mcolManufacturerGUID,value);
			}
		}

		public virtual int colManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolManufacturerGUID;
			}
		}

		/// <summary>
		/// The column stores millimetres. The getter multiplies by the factor for
		/// mLengthConversionUnit and the setter divides by it. With a factor of 0.5, for example, a
		/// stored 40 reads as 20, and setting 20 stores 40.
		/// </summary>
		public virtual double AdditionalThickness
		{
			get
			{
				// A zero factor would make every read return 0, so it throws instead.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// Rejects NaN and both infinities; the message names only NaN.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				// Checked before dividing: a zero factor would otherwise store Infinity or NaN,
				// since double division does not throw.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolAdditionalThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column AdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAdditionalThickness_mm;
			}
		}

		/// <summary>
		/// Read-only column, not part of the write parameters. A value set here changes the row
		/// locally but is never sent by insert or update.
		/// </summary>
		public virtual String rManufacturerName
		{
			get
			{
				return (String)GetColumnValue(mcolManufacturerName);
			}
			set
			{
				SetColumnValue(mcolManufacturerName,value);
			}
		}

		public virtual int colrManufacturerName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}

		/// <summary>
		/// Extended column, present only when the select returns it; below DataLevel Full its
		/// position may be -1. The bool is marshalled to COM as one byte.
		/// </summary>
		public virtual bool eIsMetric 
		{ 
			[return:MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolIsMetric);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsMetric,value);
			}
		}

		public virtual int coleIsMetric 
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolIsMetric;
			}
		}

		/// <summary>
		/// The size argument is ignored, as in FillFromSpecs.
		/// </summary>
		public virtual int FillFromPipeParts(Guid[] pks, int size)
		{
			return FillFromPipeParts((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same distinct, TVP-or-CSV and empty-list rules as FillFromSpecs. The keys are pipe
		/// parts, sent to the pipe-parts procedure.
		/// </summary>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{
			DataTable pksTable = null;
			string pkArray = null;
			_SetSelectCommand("PIPE_spStockValveGetFromPipeParts");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksTable);
			}
			else
			{
				pkArray = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkArray);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromPipeParts.
		/// </summary>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(PipePartGUID);
			GC.KeepAlive(this);
			return FillFromPipeParts(pks);
		}

		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same key handling as FillFromSpecs, with system model drawing keys as input.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			DataTable pksTable = null;
			string pkArray = null;
			_SetSelectCommand("PIPE_spStockValveGetAllFromSystemModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksTable);
			}
			else
			{
				pkArray = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkArray);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromSystemModelDrawings.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromSystemModelDrawings(pks);
		}

		/// <summary>
		/// No parameters: the procedure alone selects the rows it treats as invalid.
		/// </summary>
		public virtual int FillInvalid()
		{
			_SetSelectCommand("PIPE_spStockValveGetAllInvalid");
			return Fill();
		}

		/// <summary>
		/// Passes the spec and both nominal sizes as single GUID parameters, in that order, with no
		/// empty-input shortcut.
		/// </summary>
		public virtual int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID)
		{
			_SetSelectCommand("PIPE_spStockValveGetAllFromSpecAndNomSizePair");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"SpecGUID",SpecGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"NomSize1GUID",NomSize1GUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"NomSize2GUID",NomSize2GUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Alias of ValveTypeGUID, so generic stock code sees the valve type as the stock sub-type.
		/// colStockSubTypeGUID returns the same position.
		/// </summary>
		public virtual Guid StockSubTypeGUID
		{
			get
			{
				return ValveTypeGUID;
			}
			set
			{
				ValveTypeGUID = value;
			}
		}

		public virtual int colStockSubTypeGUID
		{
			get{return colValveTypeGUID;}
		}

		public virtual Guid StockValveGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockValveGUID);
			}
			set
			{
				SetColumnValue(mcolStockValveGUID,value);
			}
		}

		public virtual int colStockValveGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column StockValveGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockValveGUID;
			}
		}

		/// <summary>
		/// The column stores grams, converted with the factor for mWeightConversionUnit. With a
		/// factor of 0.001, for example, a stored 2000 reads as 2, and setting 2 stores 2000.
		/// </summary>
		public virtual double Weight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				return (double)GetColumnValue(mcolWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}

		public virtual int colWeight
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}

		/// <summary>
		/// Converted the same way as Weight: the stored gram value is multiplied by the weight
		/// factor on read and divided by it on write.
		/// </summary>
		public virtual double WaterWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				return (double)GetColumnValue(mcolWaterWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolWaterWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}

		public virtual int colWaterWeight
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column WaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolWaterWeight_g;
			}
		}

		/// <summary>
		/// Length in the caller's unit. It is stored in millimetres and converted with the length
		/// factor, like AdditionalThickness.
		/// </summary>
		public virtual double End1Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd1Length_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1Length_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colEnd1Length
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd1Length_mm;
			}
		}

		public virtual double End2Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd2Length_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2Length_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colEnd2Length
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd2Length_mm;
			}
		}

		/// <summary>
		/// Angle in the caller's unit, using the factor for mAngleConversionUnit. A factor of zero
		/// throws on both read and write, and the setter rejects NaN and infinity before dividing.
		/// </summary>
		public virtual double End2Theta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd2Theta) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolEnd2Theta, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colEnd2Theta
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End2Theta not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd2Theta;
			}
		}

		/// <summary>
		/// End 3 values share the rules above: lengths use the length factor and theta and phi use
		/// the angle factor.
		/// </summary>
		public virtual double End3Position
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd3Position_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd3Position_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colEnd3Position
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End3Position not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd3Position_mm;
			}
		}

		public virtual double End3Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd3Length_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd3Length_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colEnd3Length
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End3Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd3Length_mm;
			}
		}

		public virtual double End3Theta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd3Theta) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolEnd3Theta, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colEnd3Theta
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End3Theta not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd3Theta;
			}
		}

		public virtual double End3Phi
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolEnd3Phi) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolEnd3Phi, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colEnd3Phi
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column End3Phi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd3Phi;
			}
		}

		/// <summary>
		/// The handle position is stored in millimetres. The handle's theta, phi and rotation below
		/// are angles converted with the angle factor.
		/// </summary>
		public virtual double HandlePosition
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				return (double)GetColumnValue(mcolHandlePosition_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolHandlePosition_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		public virtual int colHandlePosition
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HandlePosition not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHandlePosition_mm;
			}
		}

		public virtual double HandleTheta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolHandleTheta) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolHandleTheta, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colHandleTheta
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HandleTheta not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHandleTheta;
			}
		}

		public virtual double HandlePhi
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolHandlePhi) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolHandlePhi, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colHandlePhi
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HandlePhi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHandlePhi;
			}
		}

		public virtual double HandleRotation
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				return (double)GetColumnValue(mcolHandleRotation) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolHandleRotation, value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		public virtual int colHandleRotation
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HandleRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHandleRotation;
			}
		}

		/// <summary>
		/// Plain bool column with no conversion, marshalled to COM as one byte. It is one of the
		/// four columns excluded from the update trigger.
		/// </summary>
		public virtual bool HandleRotationOnPartEditable
		{
			[return:MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)GetColumnValue(mcolHandleRotationOnPartEditable);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolHandleRotationOnPartEditable,value);
			}
		}

		public virtual int colHandleRotationOnPartEditable
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column HandleRotationOnPartEditable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHandleRotationOnPartEditable;
			}
		}

		/// <summary>
		/// Marked as a foreign key to PIPE_ValveHandles. The handle GUID is one of the columns
		/// CompareGeometry checks.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_ValveHandles))]
		public virtual Guid ValveHandleGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolValveHandleGUID);
			}
			set
			{
				SetColumnValue(mcolValveHandleGUID,value);
			}
		}

		public virtual int colValveHandleGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column ValveHandleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolValveHandleGUID;
			}
		}

		/// <summary>
		/// The valve type, marked as a foreign key to PIPE_StockTypes. It is also exposed as
		/// StockSubTypeGUID and used as a filter in FillFromTypeAndConnectableEndTreatmentAndSpec.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockTypes))]
		public virtual Guid ValveTypeGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolValveTypeGUID);
			}
			set
			{
				SetColumnValue(mcolValveTypeGUID,value);
			}
		}

		public virtual int colValveTypeGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column ValveTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolValveTypeGUID;
			}
		}

		/// <summary>
		/// Binary column passed through unchanged; in AddWriteParameters its parameter is given -1
		/// as the size.
		/// </summary>
		public virtual byte[] DwgData
		{
			get
			{
				return (System.Byte[])GetColumnValue(mcolDwgData);
			}
			set
			{
				SetColumnValue(mcolDwgData,value);
			}
		}

		public virtual int colDwgData
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column DwgData not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDwgData;
			}
		}

		/// <summary>
		/// Marked as a foreign key to GEOM_3DPoints. The GetCGPoint methods below load that point
		/// by this GUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEOM_3DPoints))]
		public virtual Guid CGPointGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolCGPointGUID);
			}
			set
			{
				SetColumnValue(mcolCGPointGUID,value);
			}
		}

		public virtual int colCGPointGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column CGPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCGPointGUID;
			}
		}

		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				return (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
			}
			set
			{
				SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID,value);
			}
		}

		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}

		/// <summary>
		/// Read-only column, marked as a user key; like rManufacturerName, a value set here is not
		/// written back.
		/// </summary>
		[UserKey]
		public virtual int rNumEnds
		{
			get
			{
				return (int)GetColumnValue(mcolNumEnds);
			}
			set
			{
				SetColumnValue(mcolNumEnds,value);
			}
		}

		public virtual int colrNumEnds
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rNumEnds not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNumEnds;
			}
		}

		public virtual String eValveTypeName
		{
			get
			{
				return (String)GetColumnValue(mcolValveTypeName);
			}
			set
			{
				SetColumnValue(mcolValveTypeName,value);
			}
		}

		public virtual int coleValveTypeName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eValveTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolValveTypeName;
			}
		}

		/// <summary>
		/// Stored as a byte and converted through byte to the enum on read. The setter narrows the
		/// enum to byte, so only values that fit in a byte are stored unchanged.
		/// </summary>
		public virtual PIPE_ValveDrawIcons eValveDrawIconID
		{
			get
			{
				return (PIPE_ValveDrawIcons)(byte)GetColumnValue(mcolValveDrawIconID);
			}
			set
			{
				SetColumnValue(mcolValveDrawIconID,(byte)value);
			}
		}

		public virtual int coleValveDrawIconID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eValveDrawIconID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolValveDrawIconID;
			}
		}

		/// <summary>
		/// Creates the name manager once, on first need. Later calls keep the existing instance.
		/// </summary>
		protected override void SetNameManager()
		{
			if (mNameManager == null)
				mNameManager = new PIPEStockValveNameManager(this);
		}

		public virtual int FillFromStockValveSpecJoins(Guid[] pks, int size)
		{
			return FillFromStockValveSpecJoins((IEnumerable<Guid>)pks);
		}

		/// <summary>
		/// Same key handling as FillFromSpecs, with stock-valve-spec join keys as input.
		/// </summary>
		public virtual int FillFromStockValveSpecJoins(IEnumerable<Guid> pks)
		{
			DataTable pksTable = null;
			string pkArray = null;
			_SetSelectCommand("PIPE_spStockValveGetAllFromStockValveSpecJoins");
			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksTable);
			}
			else
			{
				pkArray = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkArray);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Single-key wrapper over FillFromStockValveSpecJoins.
		/// </summary>
		public virtual int FillFromStockValveSpecJoin(Guid StockValveSpecJoinGUID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(StockValveSpecJoinGUID);
			GC.KeepAlive(this);
			return FillFromStockValveSpecJoins(pks);
		}

		public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
		}

		/// <summary>
		/// Unlike the other list fills, no Distinct call is made before conversion. The assembly
		/// option is added only after the keys, so the empty-list early return exits without it. It
		/// is sent as a byte.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			DataTable pksTable = null;
			string pkArray = null;
			_SetSelectCommand("PIPE_spStockValveGetAllFromAssemblys");
			if (mRetrieveDataUsingTVP)
			{
				pksTable = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)DataLevel && pksTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",pksTable);
			}
			else
			{
				pkArray = pks.arr_to_csv();
				if (mMaxPrevFill >= (int)DataLevel && pkArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pkArray);
			}
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand,"AssemblyOptionID",(byte)AssemblyOptionID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Single-assembly wrapper that passes the option on unchanged.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> pks = new List<Guid>();
			pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			return FillFromAssemblies(pks,AssemblyOptionID);
		}

		public override int FillFromNames(string[] strings, int size)
		{
			return FillFromNames((IEnumerable<string>)strings);
		}

		/// <summary>
		/// Always sends the names as a table-valued parameter, whatever mRetrieveDataUsingTVP is,
		/// and has no empty-list shortcut: an empty list still runs the query.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			_SetSelectCommand("PIPE_spStockValveGetAllFromStockNames");
			DataTable nameTable = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", nameTable);
			GC.KeepAlive(this);
			return Fill();

		}

		/// <summary>
		/// Wraps one name in an array and goes through FillFromNames.
		/// </summary>
		public override int FillFromName(string s)
		{
			var strings = new string[1];
			strings[0] = s;
			return FillFromNames(strings);
		}

		/// <summary>
		/// Parameterless fill; the procedure alone decides which names count as generated.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			_SetSelectCommand("PIPE_spStockValveGetAllWithGeneratedName");
			return Fill();
		}

		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("PIPE_spStockValveGetAllFromNotProjectSplit");
			return Fill();
		}

		/// <summary>
		/// All four GUIDs are required parameters of the procedure and are added in this order,
		/// with no empty check.
		/// </summary>
		public virtual int FillFromTypeAndConnectableEndTreatmentAndSpec(Guid ValveTypeGUID, Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID)
		{
			_SetSelectCommand("PIPE_spStockValveGetAllFromTypeAndConnectableEndTreatmentAndSpec");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"ValveTypeGUID",ValveTypeGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"RemoteStockGUID",RemoteStockGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"EndTreatmentGUID",EndTreatmentGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"SpecGUID",SpecGUID);
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Builds a new point data set on this set's connection at the requested data level and
		/// fills it by the current row's CGPointGUID. The set is returned even when no point was
		/// found, so callers must check its contents.
		/// </summary>
		public virtual GEOM_3DPoints GetCGPoint(DataLevelEnum dl)
		{
			GEOM_3DPoints gds = new GEOM_3DPoints();
			gds.Connection = Connection;
			gds.DataLevel = dl;
			gds.FillPKGUID(CGPointGUID);
			GC.KeepAlive(this);
			return gds;
		}

		/// <summary>
		/// Returns 1 if data was found, 0 if not
		/// </summary>
		public virtual int GetCGPointIntoExisting(GEOM_3DPoints sds)
		{
			// Unlike GetCGPoint, this uses the connection and data level already set on sds; the
			// bool fill result becomes 1 or 0.
			bool vRet;
			vRet = sds.FillPKGUID(CGPointGUID);
			GC.KeepAlive(this);
			if (vRet == true)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Collects CGPointGUID from the selected rows and fills one point set from them.
		/// colCGPointGUID throws if GetOrdinals has not run.
		/// </summary>
		public virtual GEOM_3DPoints GetCGPointForAll(DataLevelEnum dl)
		{
			GEOM_3DPoints gds = new GEOM_3DPoints();
			gds.Connection = Connection;
			gds.DataLevel = dl;
			gds.FillArrayGUID(this.GetSelectedColumnValues<Guid>(colCGPointGUID));
			GC.KeepAlive(this);
			return gds;
		}

		public virtual int GetCGPointForAllIntoExisting(GEOM_3DPoints sds)
		{
			// Returns whatever count FillArrayGUID gives for the selected rows' point GUIDs,
			// filling the caller's own set.
			int i = sds.FillArrayGUID(this.GetSelectedColumnValues<Guid>(colCGPointGUID));
			GC.KeepAlive(this);
			return i;
		}


		/// <summary>
		/// Two stock valves are Interchangeable when their size definition, end and handle layout
		/// or valve handle differ. Otherwise the result is that of comparing their material
		/// grades. Any other type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			// Exact type match: a subclass of PIPE_StockValves is treated as not interchangeable.
			// A null other throws, because GetType is called on it.
			if (other.GetType() != typeof(PIPE_StockValves))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			PIPE_StockValves otherValves = (PIPE_StockValves)other;
			GEN_CompareGeometryEnum retVal = GEN_CompareGeometryEnum.Interchangeable;
			// Compares the size definition, additional thickness, all end and handle placement
			// columns and the valve handle by stored column name. Weights, names, description,
			// drawing data and the centre-of-gravity point are not compared.
			if (GeometryCompare.SameColumns(this, otherValves, "SizeDefinitionGUID", "AdditionalThickness_mm",
				"End1Length_mm", "End2Length_mm", "End2Theta", "End3Position_mm", "End3Length_mm", "End3Theta", "End3Phi",
				"HandlePosition_mm", "HandleTheta", "HandlePhi", "HandleRotation", "ValveHandleGUID"))
			{
				// Only when all listed columns match does the material grade decide the result:
				// both grade GUIDs are resolved through the local and remote data sets.
				retVal = GeometryCompare.CompareReferenced<GEN_MaterialGrades>(this.MaterialGradeGUID, otherValves.MaterialGradeGUID, local, remote);
			}
			GC.KeepAlive(this);
			return retVal;
		}


	}
}
