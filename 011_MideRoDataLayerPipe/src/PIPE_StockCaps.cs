/*
 * Binds one table of stock-cap rows to SQL Server stored procedures and exposes each column as a
 * typed property. GetDataAdapter wires the insert, update and delete procedures and their
 * parameters, and names the select procedure for array reads. GetOrdinals then looks up every
 * column's index in the first table and files it as updatable, read-only or extended. The typed
 * properties and the col* index properties rely on those indexes, so GetOrdinals must have run
 * before any of them are used. The FillFrom* methods each name a select procedure, attach their
 * key list or arguments to the select command, and call Fill().
 */
namespace MideRo.DataLayer.Pipe
{
    using MideRo.DataLayer.Gen;
    using System;
    using System.Collections.Generic;
    using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements. The fixed Guid keeps its COM class id
    /// the same across builds. The two framework attributes come from MideRo.DataLayer.Gen and are
    /// consumed by code outside this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
    ComVisible(true),
    Guid("447BEB42-1338-4430-8E58-681B4CA24242"),
    MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.TYPE_ONLY_COMBINES_BY_TYPE, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CAN_COMBINE_NO_UPDATE),
    MideRo.DataLayer.Gen.CatalogCompareAttribute()]
    public class PIPE_StockCaps : SCNameableDataSet, IPIPE_StockCaps, IPipeStock
    {
        
        /// <summary>
        /// Each mcol* field holds the zero-based index of one column in the first DataTable.
        /// GetOrdinals assigns them, and the properties pass them to GetColumnValue and
        /// SetColumnValue. Until GetOrdinals runs they keep the int default of 0.
        /// </summary>
        private int mcolStockName;
        
        private int mcolDescription;
        
        private int mcolSizeDefinitionGUID;
        
        private int mcolMaterialGradeGUID;
        
        private int mcolManufacturerGUID;
        
        private int mcolAdditionalThickness_mm;

        /// <summary>
        /// Index of the ManufacturerName column. GetOrdinals registers it as read-only, and no
        /// insert or update parameter exists for it.
        /// </summary>
        private int mcolManufacturerName;
        
        /// <summary>
        /// Index of the IsMetric column, filed as an extended column. At data level 0 the column
        /// may be absent, and then this holds -1.
        /// </summary>
        private int mcolIsMetric;

		/// <summary>
		/// Index of the primary-key column. GetOrdinals also copies it into mcolPrimaryKey.
		/// </summary>
		private int mcolStockCapGUID;
        
        /// <summary>
        /// Index of CapTypeID. The column holds a byte that the CapTypeID property casts to and
        /// from PIPE_StockCapTypes.
        /// </summary>
        private int mcolCapTypeID;
        
        /// <summary>
        /// The *_g and *_mm fields index the raw stored values. The Weight, WaterWeight, Length,
        /// FlatLength and AdditionalThickness properties convert those values through the current
        /// unit's conversion factor.
        /// </summary>
        private int mcolWeight_g;
        
        private int mcolWaterWeight_g;
        
        private int mcolLength_mm;
        
        private int mcolFlatLength_mm;
        
        private int mcolEndTreatmentGUID;
        
        private int mcolEndSizeDefinitionGUID;
        
        private int mcolPipeLinkStockTypeAllowableSKEYID;
        
        /// <summary>
        /// Index of ConnectionEndGUID. GetOrdinals files it as read-only, and NewRow fills it with
        /// a fresh sequential GUID for each new row.
        /// </summary>
        private int mcolConnectionEndGUID;
        
        #region Public Methods
        
        /// <summary>
        /// Builds the data adapter on the current connection and configures each command. Insert
        /// and update get one parameter per updatable column, delete gets only the key, and all
        /// three get the user GUID and row-version parameters. The work runs in two phases around
        /// base.GetDataAdapter(): the command texts and column parameters come first, and the user
        /// and row-version parameters are appended afterwards. The parameter names here must match
        /// the stored procedures' parameter names.
        /// </summary>
        public override void GetDataAdapter()
        {
			// Holds the parameter returned by AddParameterTimestamp so its Direction can be
			// changed. It is reused for each timestamp.
			IDataParameter RetVal = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			// Single-row and select-all texts are left empty. Reads go through the array procedure
			// below, or through the select command each FillFrom* method sets.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockCapGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			// Selects array-style retrieval, matching the array procedure named just above.
			this.mRetrieveDataAsArray = true;
			// Each command is created for the dbo schema with its own timeout field, so inserts,
			// updates and deletes can be given different timeouts.
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockCapAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockCapUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockCapDel", "dbo.", this.mDeleteCommandTimeout);
			// Must equal the key column name that GetOrdinals looks up, and the name of the key
			// parameter on all three commands.
			this.mPKColumnName = "StockCapGUID";
			RetVal = null;
			string name1 = "StockCapGUID";
			#region InsertCommand
			// Insert parameters follow a fixed order: key, cap type as a byte, the four reference
			// GUIDs and measurements, then names, then the end and connection GUIDs and the
			// integer key. Their types here must agree with the column casts in the properties
			// further down.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name1);
			string name2 = "CapTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, name2);
			string name3 = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name3);
			string name4 = "MaterialGradeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name4);
			string name5 = "ManufacturerGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name5);
			string name6 = "Weight_g";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, name6);
			string name7 = "StockName";
			// StockName is capped at 100 characters and Description at 255, the same sizes used on
			// the update command.
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, name7, 100);
			string name8 = "Description";
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, name8, 255);
			string name9 = "AdditionalThickness_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, name9);
			string name10 = "WaterWeight_g";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, name10);
			string name11 = "Length_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, name11);
			string name12 = "FlatLength_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, name12);
			string name13 = "EndTreatmentGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name13);
			string name14 = "EndSizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name14);
			string name15 = "ConnectionEndGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, name15);
			string name16 = "PipeLinkStockTypeAllowableSKEYID";
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, name16);
			#endregion InsertCommand
			#region UpdateCommand
			// The update command repeats the insert list exactly, including the key. This lets one
			// row's values bind the same way for both commands.
			string name17 = "StockCapGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name17);
			string name18 = "CapTypeID";
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, name18);
			string name19 = "SizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name19);
			string name20 = "MaterialGradeGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name20);
			string name21 = "ManufacturerGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name21);
			string name22 = "Weight_g";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, name22);
			string name23 = "StockName";
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, name23, 100);
			string name24 = "Description";
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, name24, 255);
			string name25 = "AdditionalThickness_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, name25);
			string name26 = "WaterWeight_g";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, name26);
			string name27 = "Length_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, name27);
			string name28 = "FlatLength_mm";
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, name28);
			string name29 = "EndTreatmentGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name29);
			string name30 = "EndSizeDefinitionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name30);
			string name31 = "ConnectionEndGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, name31);
			string name32 = "PipeLinkStockTypeAllowableSKEYID";
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, name32);
			#endregion UpdateCommand
			#region DeleteCommand
			// Delete identifies the row by its key alone. The user GUID and row version are added
			// after the base call.
			string name33 = "StockCapGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, name33);
			#endregion DeleteCommand
			// These procedure names feed the name-convention tables inherited from
			// SCNameableDataSet. They are assigned before base.GetDataAdapter() runs, so the base
			// call can already read them.
			this.mNameTableRecyclerAddCommandText = "PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinAdd";
			this.mNameTableRecyclerDelCommandText = "PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinDel";
            this.mNameTableRecyclerUpdateCommandText = "PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinUpdate";
            this.mNameTableTrackerAddCommandText = "PIPE_spStockCapNameConventionJoinAdd";
            this.mNameTableTrackerDelCommandText = "PIPE_spStockCapNameConventionJoinDel";
            this.mNameTableTrackerUpdateCommandText = "PIPE_spStockCapNameConventionJoinUpdate";
            this.mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockCapNameConventionJoinGetAllFromStockCaps";
			// Empty texts for the assembly, parts, build-strategy and system name lookups. Stock
			// caps set no procedure for those.
			this.mSelectFromAssembliesInNameCommandText = "";
			this.mSelectFromAssembliesAndPartsInNameCommandText = "";
			this.mSelectFromBuildStrategyInNameCommandText = "";
			this.mSelectFromSystemsInNameCommandText = "";
            // The base configuration runs here, between the column parameters above and the audit
            // parameters below. Moving this call would change which parameters exist when the base
            // class runs.
            base.GetDataAdapter();
			// The connection's UserGUID is read now and attached as a fixed parameter value. Every
			// later insert, update and delete through this adapter carries the user GUID read at
			// this moment.
			Guid GUID1 = this.Connection.UserGUID;
			string name35 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, name35, GUID1);
			string name36 = "RowVersion";
			// On insert the RowVersion parameter is output-only. The database hands back the new
			// row's version stamp through it.
			RetVal = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, name36);
			RetVal.Direction = ParameterDirection.Output;
			Guid GUID2 = this.Connection.UserGUID;
			string name37 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, name37, GUID2);
			Guid GUID3 = this.Connection.UserGUID;
			string name38 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, name38, GUID3);
			string name39 = "RowVersion";
			// On update the RowVersion is InputOutput. The row's current version is sent and the
			// new stamp comes back, so a row changed elsewhere can be detected and the local copy
			// refreshed.
			RetVal = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, name39);
			RetVal.Direction = ParameterDirection.InputOutput;
			string name40 = "RowVersion";
			// Delete's RowVersion keeps the default input direction, so only the version held
			// locally is sent.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, name40);
            // Keeps this object reachable until the method ends, so it cannot be collected while
            // its adapter is still being configured. The same call recurs throughout the class.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Resolves every column name to its index in the first table of mDataSet and sorts each
        /// index into the updatable, read-only or extended list. It sets mGotOrdinals at the end,
        /// and every col* property checks that flag. Any required column missing from the result
        /// set throws an exception naming the column and the runtime class. Because of that, a
        /// stored procedure that drops a column fails here and not later on a property read.
        /// </summary>
        public override void GetOrdinals()
        {
			// Only Tables[0] is inspected, so every select procedure used by this class must
			// return the stock-cap columns in its first result set.
			DataColumnCollection cols = this.mDataSet.Tables[0].Columns;
			string col = "StockCapGUID";
			this.mcolStockCapGUID = cols.IndexOf(col);
			// IndexOf returns -1 for a missing name. Each required column treats that as fatal.
			if ((this.mcolStockCapGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				// The Contains check keeps the list free of duplicates if GetOrdinals runs again,
				// for example after a refill.
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockCapGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolStockCapGUID);
				}
			}
			// The primary-key index is published to the base class through mcolPrimaryKey, right
			// after the key column is resolved.
			this.mcolPrimaryKey = this.mcolStockCapGUID;
			col = "CapTypeID";
			this.mcolCapTypeID = cols.IndexOf(col);
			if ((this.mcolCapTypeID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolCapTypeID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolCapTypeID);
				}
			}
			col = "SizeDefinitionGUID";
			this.mcolSizeDefinitionGUID = cols.IndexOf(col);
			if ((this.mcolSizeDefinitionGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolSizeDefinitionGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolSizeDefinitionGUID);
				}
			}
			col = "MaterialGradeGUID";
			this.mcolMaterialGradeGUID = cols.IndexOf(col);
			if ((this.mcolMaterialGradeGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMaterialGradeGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolMaterialGradeGUID);
				}
			}
			col = "ManufacturerGUID";
			this.mcolManufacturerGUID = cols.IndexOf(col);
			if ((this.mcolManufacturerGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolManufacturerGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolManufacturerGUID);
				}
			}
			col = "ManufacturerName";
			this.mcolManufacturerName = cols.IndexOf(col);
			if ((this.mcolManufacturerName == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				// ManufacturerName is registered as read-only, unlike the columns above it. It has
				// no parameter on the insert or update commands.
				if ((this.mReadOnlyColumnOrdinals.Contains(this.mcolManufacturerName) == false))
				{
					this.mReadOnlyColumnOrdinals.Add(this.mcolManufacturerName);
				}
			}
			col = "Weight_g";
			this.mcolWeight_g = cols.IndexOf(col);
			if ((this.mcolWeight_g == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWeight_g) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolWeight_g);
				}
			}
			col = "StockName";
			this.mcolStockName = cols.IndexOf(col);
			if ((this.mcolStockName == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolStockName) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolStockName);
				}
			}
			col = "Description";
			this.mcolDescription = cols.IndexOf(col);
			if ((this.mcolDescription == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolDescription) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
				}
			}
			col = "AdditionalThickness_mm";
			this.mcolAdditionalThickness_mm = cols.IndexOf(col);
			if ((this.mcolAdditionalThickness_mm == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolAdditionalThickness_mm) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolAdditionalThickness_mm);
				}
			}
			col = "WaterWeight_g";
			this.mcolWaterWeight_g = cols.IndexOf(col);
			if ((this.mcolWaterWeight_g == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWaterWeight_g) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolWaterWeight_g);
				}
			}
			col = "Length_mm";
			this.mcolLength_mm = cols.IndexOf(col);
			if ((this.mcolLength_mm == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolLength_mm) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolLength_mm);
				}
			}
			col = "FlatLength_mm";
			this.mcolFlatLength_mm = cols.IndexOf(col);
			if ((this.mcolFlatLength_mm == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolFlatLength_mm) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolFlatLength_mm);
				}
			}
			col = "EndTreatmentGUID";
			this.mcolEndTreatmentGUID = cols.IndexOf(col);
			if ((this.mcolEndTreatmentGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolEndTreatmentGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolEndTreatmentGUID);
				}
			}
			col = "EndSizeDefinitionGUID";
			this.mcolEndSizeDefinitionGUID = cols.IndexOf(col);
			if ((this.mcolEndSizeDefinitionGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolEndSizeDefinitionGUID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolEndSizeDefinitionGUID);
				}
			}
			col = "PipeLinkStockTypeAllowableSKEYID";
			this.mcolPipeLinkStockTypeAllowableSKEYID = cols.IndexOf(col);
			if ((this.mcolPipeLinkStockTypeAllowableSKEYID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkStockTypeAllowableSKEYID) == false))
				{
					this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkStockTypeAllowableSKEYID);
				}
			}
			col = "ConnectionEndGUID";
			this.mcolConnectionEndGUID = cols.IndexOf(col);
			if ((this.mcolConnectionEndGUID == -1))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				// ConnectionEndGUID is also read-only here, even though the insert and update
				// commands both carry a parameter for it.
				if ((this.mReadOnlyColumnOrdinals.Contains(this.mcolConnectionEndGUID) == false))
				{
					this.mReadOnlyColumnOrdinals.Add(this.mcolConnectionEndGUID);
				}
			}
			col = "IsMetric";
			this.mcolIsMetric = cols.IndexOf(col);
			// IsMetric is required only when DataLevel is 1 or higher. At level 0 a missing column
			// is accepted, and mcolIsMetric stays -1. For example, DataLevel 0 with no IsMetric
			// column passes; DataLevel 1 with no IsMetric column throws.
			if (((int)(this.DataLevel) >= 1 
						&& (this.mcolIsMetric == -1)))
			{
				string className = this.GetType().Name;
				string errorMessage = string.Format("Column {0} not being returned to dataset {1}", col, className);
				throw new Exception(errorMessage);
			}
			else
			{
				if ((this.mExtendedColumnOrdinals.Contains(this.mcolIsMetric) == false))
				{
					this.mExtendedColumnOrdinals.Add(this.mcolIsMetric);
				}
			}
			// The col* properties check this flag. It is only set once every required column has
			// been found.
			this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Returns the base class's read-only view typed as IPIPE_StockCaps. The cast throws if the
        /// base returns an object that does not implement that interface.
        /// </summary>
        public virtual IPIPE_StockCaps GetReadOnlyView()
        {
            IPIPE_StockCaps retval = ((IPIPE_StockCaps)(this._GetReadOnlyView()));
            return retval;
        }
        
        /// <summary>
        /// The CopyRowFromDS overloads all forward to the base copy. They exist so callers can pass
        /// a general or a typed data set, with or without choosing NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Without a NewPK argument, the copy is always made with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(PIPE_StockCaps ds)
        {
            base.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        
        /// <summary>
        /// A separately named overload for COM callers, who cannot choose between .NET overloads
        /// with the same name. It is the only typed overload that lets the caller pass NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockCaps ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the other object's underlying DataSet into this one using the given refresh
        /// method. The ds argument must not be null, because its DataSet property is read.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockCaps ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
			// The as-cast produces null for any ISCNameableDataSet that is not an
			// SCNameableDataSet, and that null is what reaches the base method.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
        #endregion
        
        #region Constructor and Destructor
        
        /// <summary>
        /// Sets up everything that does not need a connection: the usage procedure, the one update
        /// trigger, the maximum data level, and the flag for foreign-key errors on delete. The
        /// adapter and column indexes come later, from GetDataAdapter and GetOrdinals.
        /// </summary>
        public PIPE_StockCaps() : 
                base()
        {
			this.mUsageInfoStoredProcedureName = "PIPE_spStockCapGetUsage";
			// A single trigger, bound to modified rows and keyed by StockCapGUID, with revision
			// subtype Stock. ConfigureTriggerColumns addresses it as element 0, so that method
			// depends on this array keeping its order.
			this.mDatalayerTriggers = new DataLayerTrigger[] {
					new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.PIPE_spStockCapTrgUpd", DataRowState.Modified, "StockCapGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock)};
			// The maximum data level is 1, which is the level at which GetOrdinals starts
			// requiring IsMetric.
			this.mMaximumDataLevel = ((MideRo.DataLayer.Gen.DataLevelEnum)(1));
			// Records that a delete may fail on a foreign-key constraint, for whatever code reads
			// this flag.
			this.mMayThrowFKErrorOnDelete = true;
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Display name for this data set, returned as a fixed string.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Cap Stocks";
            }
        }
        #endregion
		
		#region Events
		/// <summary>
		/// Lists the columns excluded from the update trigger: Description, StockName and
		/// PipeLinkStockTypeAllowableSKEYID. The col* properties used here throw unless GetOrdinals
		/// has already run, so this must be called after the ordinals are resolved.
		/// </summary>
		protected override void ConfigureTriggerColumns( )
		{			
			this.mDatalayerTriggers[0].TriggerColumnsExclusions = new int[] {
					this.colDescription,
					this.colStockName,
					this.colPipeLinkStockTypeAllowableSKEYID};
		}

        #endregion
        #region Interface
        
        /// <summary>
        /// Maps the generic Name used by the nameable base class onto StockName, so naming code
        /// reads and writes the StockName column.
        /// </summary>
        public override string Name
        {
            get
            {
                return this.StockName;
            }
            set
            {
                this.StockName = value;
            }
        }
        
        /// <summary>
        /// Points the base class's name column at StockName's index, with the same must-fill-first
        /// check.
        /// </summary>
        public override int colName
        {
            get
            {
                return this.colStockName;
            }
        }
        
        /// <summary>
        /// StockGUID and colStockGUID implement the shared stock interface by forwarding to the
        /// cap-specific key, StockCapGUID.
        /// </summary>
        public virtual System.Guid StockGUID
        {
            get
            {
                return this.StockCapGUID;
            }
            set
            {
                this.StockCapGUID = value;
            }
        }
        
        public virtual int colStockGUID
        {
            get
            {
                return this.colStockCapGUID;
            }
        }
        #endregion
		#region Public Properties
		/// <summary>
		/// StockName is marked as the user key, and Name forwards to it. The cast to string follows
		/// the column's stored type.
		/// </summary>
		[UserKey]
		public virtual string StockName
		{
			get
			{
				string retVal = ((string)(this.GetColumnValue(this.mcolStockName)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolStockName, value);
			}
		}
		/// <summary>
		/// Each col* property returns a column index but throws an exception telling the caller to
		/// Fill first while mGotOrdinals is false. Without this check, a 0 index from an unfilled
		/// object would silently point at the wrong column.
		/// </summary>
		public virtual int colStockName
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column StockName not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolStockName;
			}
		}
		public virtual string Description
		{
			get
			{
				string retVal = ((string)(this.GetColumnValue(this.mcolDescription)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column Description not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolDescription;
			}
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to Specs</summary>
		/// <param name="pks">An array of the spec Guids to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSpecs(System.Guid[] pks, int size)
		{
			// The size argument is not read. The array's own contents decide what is filled.
			int retval = this.FillFromSpecs(pks);
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to Specs</summary>
		/// <param name="pks">The IEnumerable list of Pks to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSpecs(IEnumerable<System.Guid> pks)
		{
			int retval;
			string concatenatedPKs = null;
			DataTable pksTable = null;
			concatenatedPKs = null;
			// The select procedure is set first, so the PK parameter below is added to that
			// command.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromSpecs");
			// Duplicate keys are removed before conversion. A null sequence is passed through
			// unchanged to the helpers.
			if (pks != null) {pks = pks.Distinct();}
			// The keys go to the database either as a table-valued parameter or as one
			// comma-separated text parameter, depending on mRetrieveDataUsingTVP. Both forms use
			// the parameter name PKs.
			if (this.mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list skips the database call and returns 0, but only when a fill at
                // this data level or higher has already happened (mMaxPrevFill >= DataLevel).
                // QueueNextFill is cleared as well. Otherwise the empty list is still sent and
                // Fill runs.
                if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (pksTable.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                } else 
                {
				    string paramName = "PKs";
				    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, pksTable);
                }
			}
			else
			{
				// In the text path the same empty-list rule uses the CSV length. An empty string
				// with a prior fill at this level returns 0 without querying.
				concatenatedPKs = Utilities.arr_to_csv(pks);
                if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (concatenatedPKs.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                } else 
                {
				    string paramName = "PKs";
				    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, concatenatedPKs);
                }
			}
				GC.KeepAlive(this);
				// Fill returns the number of rows, which this method returns unchanged.
				retval = this.Fill();
            
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to a single spec</summary>
		/// <param name="SpecGUID">The Pk of the Spec to be filled</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			List<Guid> pkIDs = null;
			// Wraps the single key in a one-element list and reuses the multi-key path. The
			// empty-list short-circuit therefore never applies here.
			pkIDs = new List<Guid>();
			pkIDs.Add( SpecGUID );
			GC.KeepAlive(this);
			int retval = this.FillFromSpecs(pkIDs);
			return retval;
		}
		/// <summary>
		/// The ForeignKey attribute names PIPE_SizeDefinitions as the data set this GUID refers to.
		/// The getter unboxes the stored value to Guid.
		/// </summary>
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Pipe.PIPE_SizeDefinitions))]
		public virtual System.Guid SizeDefinitionGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolSizeDefinitionGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolSizeDefinitionGUID, value);
			}
		}
		public virtual int colSizeDefinitionGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column SizeDefinitionGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolSizeDefinitionGUID;
			}
		}
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades))]
		public virtual System.Guid MaterialGradeGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolMaterialGradeGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolMaterialGradeGUID, value);
			}
		}
		public virtual int colMaterialGradeGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column MaterialGradeGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolMaterialGradeGUID;
			}
		}
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Manufacturers))]
		public virtual System.Guid ManufacturerGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolManufacturerGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolManufacturerGUID, value);
			}
		}
		public virtual int colManufacturerGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column ManufacturerGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolManufacturerGUID;
			}
		}
		/// <summary>
		/// Converts the stored millimetre value into the current length unit. Reads multiply by the
		/// unit's conversion factor and writes divide by it. For example, with a factor of 0.5, a
		/// stored 40 reads as 20, and writing 20 stores 20 / 0.5 = 40.
		/// </summary>
		public virtual double AdditionalThickness
		{
			get
			{
				// A zero factor is rejected before use. It would turn every read into 0, and the
				// division on write would give infinity.
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = ((double)(this.GetColumnValue(this.mcolAdditionalThickness_mm)));
				retVal = (retVal * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
				return retVal;
			}
			set
			{
				// The setter refuses both NaN and positive or negative infinity, with the same
				// message for each, so no non-finite number reaches the column.
				if ((double.IsNaN(value) 
							|| double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolAdditionalThickness_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
			}
		}
		public virtual int colAdditionalThickness
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column AdditionalThickness not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolAdditionalThickness_mm;
			}
		}
		/// <summary>
		/// The r prefix marks a column that GetOrdinals filed as read-only. The setter still writes
		/// through SetColumnValue.
		/// </summary>
		public virtual string rManufacturerName
		{
			get
			{
				string retVal = ((string)(this.GetColumnValue(this.mcolManufacturerName)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolManufacturerName, value);
			}
		}
		public virtual int colrManufacturerName
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column rManufacturerName not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolManufacturerName;
			}
		}
		/// <summary>
		/// The e prefix marks the extended IsMetric column. Its index may be -1 at data level 0, in
		/// which case this property has no column to read.
		/// </summary>
		public virtual bool eIsMetric
		{
			// Marshals the bool as one byte for COM callers, in both the getter and the setter.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool retVal = ((bool)(this.GetColumnValue(this.mcolIsMetric)));
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsMetric, value);
			}
		}
		public virtual int coleIsMetric
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column eIsMetric not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolIsMetric;
			}
		}
		#region Class Specific Methods
		/// <summary>Fills the dataset with all Pipe Caps connected to Pipe Parts</summary>
		/// <param name="pks">An array of the PipePart Guids to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromPipeParts(System.Guid[] pks, int size)
		{
			// The size argument is not used. The array alone drives the fill.
			int retval = this.FillFromPipeParts(pks);
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to Pipe Parts</summary>
		/// <param name="pks">The IEnumerable list of Pks to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks)
		{
			int retval;
			string concatenatedPKs = null;
			DataTable pksTable = null;
			concatenatedPKs = null;
			// Same key-list pattern as FillFromSpecs, with the pipe-part procedure and the same
			// empty-list short-circuit.
			this._SetSelectCommand("PIPE_spStockCapGetFromPipeParts");
			if (pks != null) {pks = pks.Distinct();}
			if (this.mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, pksTable);
				}
			}
			else
			{
				concatenatedPKs = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (concatenatedPKs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, concatenatedPKs);
				}
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to a single Pipe Part</summary>
		/// <param name="PipePartGUID">The Pk of the Pipe Part to be filled</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			List<Guid> pkIDs = null;
			pkIDs = new List<Guid>();
			pkIDs.Add( PipePartGUID );
			GC.KeepAlive(this);
			int retval = this.FillFromPipeParts(pkIDs);
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to System Model Drawings</summary>
		/// <param name="pks">An array of the SystemModelDrawing Guids to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
			int retval = this.FillFromSystemModelDrawings(pks);
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to System Model Drawings</summary>
		/// <param name="pks">The IEnumerable list of Pks to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
		{
			int retval;
			string concatenatedPKs = null;
			DataTable pksTable = null;
			concatenatedPKs = null;
			// Same key-list pattern as FillFromSpecs, for system-model-drawing keys.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromSystemModelDrawings");
			if (pks != null) {pks = pks.Distinct();}
			if (this.mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, pksTable);
				}
			}
			else
			{
				concatenatedPKs = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (concatenatedPKs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, concatenatedPKs);
				}
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to a single System Model Drawing</summary>
		/// <param name="SystemModelDrawingGUID">The Pk of the System Model Drawing to be filled</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			List<Guid> pkIDs = null;
			pkIDs = new List<Guid>();
			pkIDs.Add( SystemModelDrawingGUID );
			GC.KeepAlive(this);
			int retval = this.FillFromSystemModelDrawings(pkIDs);
			return retval;
		}
		public virtual int FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID)
		{
			int retval = 0;
			this.LoadSchema();
			return retval;
		}
		/// <summary>
		/// The primary-key property. StockGUID forwards here, and GetOrdinals resolves its index
		/// first and stores it as mcolPrimaryKey.
		/// </summary>
		public virtual System.Guid StockCapGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolStockCapGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolStockCapGUID, value);
			}
		}
		public virtual int colStockCapGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column StockCapGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolStockCapGUID;
			}
		}
		/// <summary>
		/// The column stores a byte. The getter unboxes it as byte before converting to
		/// PIPE_StockCapTypes, and the setter narrows the enum back to byte. That matches the byte
		/// parameter on the insert and update commands.
		/// </summary>
		public virtual PIPE_StockCapTypes CapTypeID
		{
			get
			{
				PIPE_StockCapTypes retVal = ((PIPE_StockCapTypes)((byte)(this.GetColumnValue(this.mcolCapTypeID))));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolCapTypeID, (byte)value);
			}
		}
		public virtual int colCapTypeID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column CapTypeID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolCapTypeID;
			}
		}
		/// <summary>
		/// Converts stored grams into the current weight unit, using the same multiply-on-read and
		/// divide-on-write rule as the length properties. For example, with a factor of 2, a stored
		/// 150 reads as 300, and writing 300 stores 150.
		/// </summary>
		public virtual double Weight
		{
			get
			{
				if ((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
				{
					throw new Exception("_g Conversion factor not set.");
				}
				double retVal = ((double)(this.GetColumnValue(this.mcolWeight_g)));
				retVal = (retVal * GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
				return retVal;
			}
			set
			{
				if ((double.IsNaN(value) 
							|| double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
				{
					throw new Exception("_g Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]));
			}
		}
		public virtual int colWeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column Weight not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolWeight_g;
			}
		}
		/// <summary>
		/// Uses the same weight factor and the same finite-value and zero-factor checks as Weight,
		/// applied to the water-weight column.
		/// </summary>
		public virtual double WaterWeight
		{
			get
			{
				if ((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
				{
					throw new Exception("_g Conversion factor not set.");
				}
				double retVal = ((double)(this.GetColumnValue(this.mcolWaterWeight_g)));
				retVal = (retVal * GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]);
				return retVal;
			}
			set
			{
				if ((double.IsNaN(value) 
							|| double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] == 0))
				{
					throw new Exception("_g Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolWaterWeight_g, (value / GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))]));
			}
		}
		public virtual int colWaterWeight
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column WaterWeight not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolWaterWeight_g;
			}
		}
		/// <summary>
		/// Uses the length conversion factor, like AdditionalThickness, on the Length column.
		/// </summary>
		public virtual double Length
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = ((double)(this.GetColumnValue(this.mcolLength_mm)));
				retVal = (retVal * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
				return retVal;
			}
			set
			{
				if ((double.IsNaN(value) 
							|| double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
			}
		}
		public virtual int colLength
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column Length not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolLength_mm;
			}
		}
		/// <summary>
		/// Uses the same conversion as Length, applied to the flat-length column.
		/// </summary>
		public virtual double FlatLength
		{
			get
			{
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				double retVal = ((double)(this.GetColumnValue(this.mcolFlatLength_mm)));
				retVal = (retVal * GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
				return retVal;
			}
			set
			{
				if ((double.IsNaN(value) 
							|| double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] == 0))
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(this.mcolFlatLength_mm, (value / GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
			}
		}
		public virtual int colFlatLength
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column FlatLength not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolFlatLength_mm;
			}
		}
		/// <summary>
		/// The ForeignKey attribute points at PIPE_EndTreatments. EndSizeDefinitionGUID below
		/// points at PIPE_SizeDefinitions, the same target as SizeDefinitionGUID.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_EndTreatments))]
		public virtual System.Guid EndTreatmentGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolEndTreatmentGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolEndTreatmentGUID, value);
			}
		}
		public virtual int colEndTreatmentGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column EndTreatmentGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolEndTreatmentGUID;
			}
		}
		[ForeignKeyAttribute(typeof(PIPE_SizeDefinitions))]
		public virtual System.Guid EndSizeDefinitionGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolEndSizeDefinitionGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolEndSizeDefinitionGUID, value);
			}
		}
		public virtual int colEndSizeDefinitionGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column EndSizeDefinitionGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolEndSizeDefinitionGUID;
			}
		}
		/// <summary>
		/// The column is an int, matching the AddParameterInt used on insert and update. It is one
		/// of the three columns excluded from the update trigger.
		/// </summary>
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				int retVal = ((int)(this.GetColumnValue(this.mcolPipeLinkStockTypeAllowableSKEYID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
		}
		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		/// <summary>
		/// Marked as an alternate key. NewRow assigns it, and GetOrdinals registers it as
		/// read-only.
		/// </summary>
		[AlternateKeyAttribute]
		public virtual System.Guid rConnectionEndGUID
		{
			get
			{
				System.Guid retVal = ((System.Guid)(this.GetColumnValue(this.mcolConnectionEndGUID)));
				return retVal;
			}
			set
			{
				this.SetColumnValue(this.mcolConnectionEndGUID, value);
			}
		}
		public virtual int colrConnectionEndGUID
		{
			get
			{
				if ((this.mGotOrdinals == false))
				{
					string className = this.GetType().Name;
					string errorString = (". Must call Fill() first!");
					string eMessage = ("Column rConnectionEndGUID not in dataset " + className + errorString);
					throw new Exception(eMessage);
				}
				GC.KeepAlive(this);
				return this.mcolConnectionEndGUID;
			}
		}
		/// <summary>
		/// Creates the name manager lazily, only once per instance. Later calls keep the existing
		/// manager.
		/// </summary>
		protected override void SetNameManager()
		{
			if ((this.mNameManager == null))
			{
				this.mNameManager = new MideRo.DataLayer.Pipe.PIPEStockCapNameManager(this);
			}
		}
		/// <summary>Fills the dataset with all PIPE_StockCaps that are referenced in the PIPE_StockCapSpecJoins filtered table with the specified PKs</summary>
		/// <param name="pks">An array of the PIPE_StockCapSpecJoin Guids to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStockCapSpecJoins(System.Guid[] pks, int size)
		{
			int retval = this.FillFromStockCapSpecJoins(pks);
			return retval;
		}
		/// <summary>Fills the dataset with all PIPE_StockCaps that are referenced in the PIPE_StockCapSpecJoins filtered table with the specified PKs</summary>
		/// <param name="pks">The IEnumerable list of Pks to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStockCapSpecJoins(IEnumerable<System.Guid> pks)
		{
			int retval;
			string concatenatedPKs = null;
			DataTable pksTable = null;
			concatenatedPKs = null;
			// Same key-list pattern as FillFromSpecs, keyed by spec-join records.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromStockCapSpecJoins");
			if (pks != null) {pks = pks.Distinct();}
			if (this.mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, pksTable);
				}
			}
			else
			{
				concatenatedPKs = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (concatenatedPKs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, concatenatedPKs);
				}
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all PIPE_StockCaps that are referenced in the PIPE_StockCapSpecJoins filtered table with the specified PK</summary>
		/// <param name="StockCapSpecJoinGUID">The PK to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromStockCapSpecJoin(Guid StockCapSpecJoinGUID)
		{
			List<Guid> pkIDs = null;
			pkIDs = new List<Guid>();
			pkIDs.Add( StockCapSpecJoinGUID );
			GC.KeepAlive(this);
			int retval = this.FillFromStockCapSpecJoins(pkIDs);
			return retval;
		}
		/// <summary>Fills the dataset with the PIPE_StockCaps that have the specified EndTreatment and that can be connected to a specified remote stock</summary>
		/// <param name="RemoteStockGUID">The PK of the remote stock</param>
		/// <param name="EndTreatmentGUID">The PK of the EndTreatment</param>
		/// <param name="SpecGUID">The PK of the Spec</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID)
		{
			// Passes three single GUIDs as separate parameters, with no key list. So there is no
			// empty-input shortcut, and the query always runs.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromConnectableEndTreatmentAndSpec");
			string paramName = "RemoteStockGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paramName, RemoteStockGUID);
			paramName = "EndTreatmentGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paramName, EndTreatmentGUID);
			paramName = "SpecGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paramName, SpecGUID);
			GC.KeepAlive(this);
			int retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to Assemblies</summary>
		/// <param name="pks">An array of the Assembly Guids to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <param name="AssemblyOptionID">Select which objects you want returned. When 0 only those pipes that are simple in 
		/// 							   geometry are returned. When 1 complex pipe stocks are also returned.
		/// </param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int retval = this.FillFromAssemblies(pks, AssemblyOptionID);
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to Assemblies</summary>
		/// <param name="pks">The IEnumerable list of Pks to fill from</param>
		/// <param name="AssemblyOptionID">Select which objects you want returned. When 0 only those pipes that are simple in 
		/// 							   geometry are returned. When 1 complex pipe stocks are also returned.
		/// </param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int retval;
			string concatenatedPKs = null;
			DataTable pksTable = null;
			concatenatedPKs = null;
			// Fills from assembly keys, then adds the assembly option as an extra parameter after
			// PKs.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromAssemblys");
			if (this.mRetrieveDataUsingTVP)
			{
				pksTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (pksTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, pksTable);
				}
			}
			else
			{
				concatenatedPKs = Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
							&& (concatenatedPKs.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				else
				{
					string paramName = "PKs";
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, concatenatedPKs);
				}
			}
			{
				// The option enum is sent as a byte. Its meaning is decided by the stored
				// procedure.
				string paramName = "AssemblyOptionID";
				Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, paramName, ((byte)(AssemblyOptionID)));
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all Pipe Caps connected to a single Assembly</summary>
		/// <param name="AssemblyGUID">The Pk of the Assembly to be filled</param>
		/// <returns>The number of rows returned.</returns>
		public virtual int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			// Single-assembly form. It wraps the key in a list and passes the same option on.
			List<Guid> pkIDs = null;
			pkIDs = new List<Guid>();
			pkIDs.Add( AssemblyGUID );
			GC.KeepAlive(this);
			int retval = this.FillFromAssemblies(pkIDs, AssemblyOptionID);
			return retval;
		}
		/// <summary>Fills the dataset with a large number of StockNames</summary>
		/// <param name="strings">An array of the StockNames to be filled</param>
		/// <param name="size">The number of items in the array. Redundant, but required if marshaling to VB.</param>
		/// <returns>The number of rows returned.</returns>
		public override int FillFromNames(string[] strings, int size)
		{
			// The size argument is not used.
			int retval = this.FillFromNames(strings);
			return retval;
		}
		/// <summary>Fills the dataset with a large number of StockNames</summary>
		/// <param name="strings">The IEnumerable list of StockNames to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			// Name lookups always go through a table-valued parameter named Strings, whatever
			// mRetrieveDataUsingTVP is set to. There is no short-circuit for an empty list.
			this._SetSelectCommand("PIPE_spStockCapGetAllFromStockNames");
			int retval;
			string paramName = "Strings";
			// The helper builds the table from distinct values, so repeated names are sent once.
			DataTable namesTable = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, namesTable);
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>Fills the dataset with all objects with the given name</summary>
		/// <param name="s">A single name for objects to fill from</param>
		/// <returns>The number of rows returned.</returns>
		public override int FillFromName(string s)
		{
			// Wraps the single name in a one-element array and reuses the multi-name path.
			string[] names = null;
			names = new String[1];
			names[0] = s;
			int retval = this.FillFromNames(names);
			return retval;
		}
		/// <summary>Fills the dataset with all objects that have names with sequence numbers</summary>
		/// <returns>The number of rows returned.</returns>
		public override int FillAllWithGeneratedName()
		{
			// FillAllWithGeneratedName and FillFromNotProjectSplit take no parameters. They only
			// switch the select procedure and call Fill.
			this._SetSelectCommand("PIPE_spStockCapGetAllWithGeneratedName");
			int retval = this.Fill();
			return retval;
		}
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockCapGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Adds a row through the base class, then gives its ConnectionEndGUID a new sequential
		/// GUID, so each new row starts with its own alternate-key value. This index comes from
		/// GetOrdinals, so that method must have run before NewRow.
		/// </summary>
		public override void NewRow()
		{
			base.NewRow();
			System.Guid ck = Utilities.NewSequentialGuid();
			this.SetColumnValue(this.mcolConnectionEndGUID, ck);
			GC.KeepAlive(this);
		}
		#endregion
		#endregion
    }
}
