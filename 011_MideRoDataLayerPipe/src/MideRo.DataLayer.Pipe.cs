/*
 * Maps stock-connector records between stored procedures and an ADO.NET DataSet, and exposes the
 * current row as typed properties. The constructor sets up triggers and limits. GetDataAdapter
 * builds the insert, update and delete commands with their parameters. GetOrdinals then finds each
 * column's position in the first table, and until it has done so every col* getter throws. The
 * properties read and write the current row through those positions, converting the millimetre and
 * gram columns into the caller's units. The FillFrom* methods each install a select procedure,
 * attach their keys and call Fill, and NewRow gives each new row two fresh connection-end GUIDs.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Linq;





namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// ComVisible with ClassInterfaceType.None means COM generates no class interface, so COM
	/// callers reach this class only through the interfaces it implements, under the fixed GUID
	/// below.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Standard_DataLayerRepository_only, WorkShareTypeAttribute.ImportOptions.None)]
	[Guid("AFA7962C-DBFF-426E-924A-229D45724242")]
	[CatalogCompare()]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PIPE_StockConnectors : SCNameableDataSet, IPIPE_StockConnectors, IPipeStock
	{
		/// <summary>
		/// Column positions in Tables[0], all set by GetOrdinals. The _mm and _g columns hold raw
		/// millimetre and gram values, which the Length, AdditionalThickness, Weight and
		/// WaterWeight properties convert.
		/// </summary>
		private int mcolStockName;
		private int mcolDescription;
		private int mcolSizeDefinitionGUID;
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolAdditionalThickness_mm;
		private int mcolManufacturerName;
		/// <summary>
		/// GetOrdinals requires this column only at DataLevel Extended or higher, so below that
		/// level this field may hold -1.
		/// </summary>
		private int mcolIsMetric;
		private int mcolStockConnectorGUID;
		private int mcolStockConnectorTypeGUID;
		private int mcolWeight_g;
		private int mcolWaterWeight_g;
		private int mcolLength_mm;
		private int mcolEnd1TreatmentGUID;
		private int mcolEnd2TreatmentGUID;
		private int mcolEnd1SizeDefinitionGUID;
		private int mcolEnd2SizeDefinitionGUID;
		/// <summary>
		/// PipeLinkStockTypeAllowableSKEYID is an int column, unlike the GUID columns around it,
		/// and is sent with AddParameterInt.
		/// </summary>
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		/// <summary>
		/// GetOrdinals puts the two connection-end positions in the read-only list, and NewRow
		/// fills them with new GUIDs for each new row.
		/// </summary>
		private int mcolEnd1ConnectionEndGUID;
		private int mcolEnd2ConnectionEndGUID;


		/// <summary>
		/// Builds the three write commands and their parameters, stores the select and name-table
		/// procedure names, then hands over to the base class. Last of all it adds UserGUID and
		/// RowVersion, so those follow whatever the base has set up on each command.
		/// </summary>
		public override void GetDataAdapter()
		{
		// Holds each RowVersion parameter long enough to set its direction.
		IDataParameter newQueryParm = null;
		
			// Instantiate the base DataAdapter.  
			this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here. With mRetrieveDataAsArray set, the
			// single-row and select-all texts stay empty.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockConnectorGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			
			// Set up the database commands.
			((IDbDataAdapter) this.mDataAdapter).InsertCommand = (IDbCommand) mConnection.CreateCommand("PIPE_spStockConnectorAdd", "dbo.", this.mInsertCommandTimeout);
			((IDbDataAdapter) this.mDataAdapter).UpdateCommand = (IDbCommand) mConnection.CreateCommand("PIPE_spStockConnectorUpdate", "dbo.", this.mUpdateCommandTimeout);
			((IDbDataAdapter) this.mDataAdapter).DeleteCommand = (IDbCommand) mConnection.CreateCommand("PIPE_spStockConnectorDel", "dbo.", this.mDeleteCommandTimeout);
		
			// This is a pre-existing table where the primary key is required to be set by the client.
			this.mPKColumnName = "StockConnectorGUID";
			newQueryParm = null;
			// Set up the insert parameters.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockConnectorGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockConnectorTypeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "MaterialGradeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ManufacturerGUID");
			// Weight_g goes out in grams, the stored unit, not in the unit the Weight property
			// uses.
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Weight_g");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "StockName", 100);
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "AdditionalThickness_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "WaterWeight_g");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Length_mm");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End1TreatmentGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End2TreatmentGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End1SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End2SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End1ConnectionEndGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "End2ConnectionEndGUID");
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "PipeLinkStockTypeAllowableSKEYID");
		
			// Set up the update parameters.
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockConnectorGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockConnectorTypeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "MaterialGradeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ManufacturerGUID");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Weight_g");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "StockName", 100);
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "AdditionalThickness_mm");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "WaterWeight_g");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Length_mm");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End1TreatmentGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End2TreatmentGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End1SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End2SizeDefinitionGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End1ConnectionEndGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "End2ConnectionEndGUID");
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
		
			// Set up the delete parameters.
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockConnectorGUID");
			
			// The name-convention join procedures are set before base.GetDataAdapter runs, so the
			// base call can see them. The assembly, part, build-strategy and system name queries
			// are left empty. Delete takes only the key at this point.
			this.mNameTableRecyclerAddCommandText = "PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinAdd";
			this.mNameTableRecyclerDelCommandText = "PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinDel";
			this.mNameTableRecyclerUpdateCommandText = "PIPE_spStockConnectorNameConventionSeedElementInstanceGroupJoinUpdate";
			this.mNameTableTrackerAddCommandText = "PIPE_spStockConnectorNameConventionJoinAdd";
			this.mNameTableTrackerDelCommandText = "PIPE_spStockConnectorNameConventionJoinDel";
			this.mNameTableTrackerUpdateCommandText = "PIPE_spStockConnectorNameConventionJoinUpdate";
			this.mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockConnectorNameConventionJoinGetAllFromStockConnectors";
			this.mSelectFromAssembliesInNameCommandText = "";
			this.mSelectFromAssembliesAndPartsInNameCommandText = "";
			this.mSelectFromBuildStrategyInNameCommandText = "";
			this.mSelectFromSystemsInNameCommandText = "";
			
			// Runs after every command text and parameter list above is in place. The UserGUID and
			// RowVersion parameters added afterwards are appended behind anything already on each
			// command.
			base.GetDataAdapter();
			
			// Specify source columns and set insert & update specific parameters.
			
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			
			// On insert, RowVersion is output-only, so the new version is read back after the
			// command runs.
			newQueryParm = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			newQueryParm.Direction = ParameterDirection.Output;
			// All three write commands carry the connection's UserGUID. It is a Guid value read
			// once here, not looked up again for each row.
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			newQueryParm = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			// On update, RowVersion is sent with the row and the replacement is read back. Delete
			// keeps the default input direction and only sends it.
			newQueryParm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable by the garbage collector at least until this point.
			// The same call closes many methods below.
			GC.KeepAlive(this);
		}



		/// <summary>
		/// Looks up each column by name in Tables[0]. A missing required column throws with the
		/// class name in the message. Each column found goes into exactly one of the updatable,
		/// read-only or extended lists, and the Contains checks stop repeat calls from adding it
		/// twice. StockConnectorGUID also becomes mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{
			// Find the column ordinals for the result set columns that will be updated
			// by CRUD operations.
			       
			this.mcolStockConnectorGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
			// IndexOf returns -1 when the result set lacks the column, which is why each lookup is
			// followed by this same check.
			if (this.mcolStockConnectorGUID == -1) {
				throw new Exception("Column StockConnectorGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorGUID);
			this.mcolPrimaryKey = this.mcolStockConnectorGUID;	
			this.mcolStockConnectorTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeGUID");
			if (this.mcolStockConnectorTypeGUID == -1) {
				throw new Exception("Column StockConnectorTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeGUID);
			this.mcolSizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if (this.mcolSizeDefinitionGUID == -1) {
				throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSizeDefinitionGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolSizeDefinitionGUID);
			this.mcolMaterialGradeGUID = this.mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (this.mcolMaterialGradeGUID == -1) {
				throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolMaterialGradeGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolMaterialGradeGUID);
			this.mcolManufacturerGUID = this.mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (this.mcolManufacturerGUID == -1) {
				throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolManufacturerGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolManufacturerGUID);
			// ManufacturerName must be present but is listed read-only. This matches the lack of
			// any insert or update parameter for it.
			this.mcolManufacturerName = this.mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (this.mcolManufacturerName == -1) {
				throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolManufacturerName))
				this.mReadOnlyColumnOrdinals.Add(this.mcolManufacturerName);
			this.mcolWeight_g = this.mDataSet.Tables[0].Columns.IndexOf("Weight_g");
			if (this.mcolWeight_g == -1) {
				throw new Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeight_g))
			    this.mUpdatableColumnOrdinals.Add(this.mcolWeight_g);
			this.mcolStockName = this.mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (this.mcolStockName == -1) {
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockName))
			    this.mUpdatableColumnOrdinals.Add(this.mcolStockName);
			this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
			if (this.mcolDescription == -1) {
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription))
			    this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
			this.mcolAdditionalThickness_mm = this.mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
			if (this.mcolAdditionalThickness_mm == -1) {
				throw new Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAdditionalThickness_mm))
			    this.mUpdatableColumnOrdinals.Add(this.mcolAdditionalThickness_mm);
			this.mcolWaterWeight_g = this.mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
			if (this.mcolWaterWeight_g == -1) {
				throw new Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWaterWeight_g))
			    this.mUpdatableColumnOrdinals.Add(this.mcolWaterWeight_g);
			this.mcolLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("Length_mm");
			if (this.mcolLength_mm == -1) {
				throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLength_mm))
			    this.mUpdatableColumnOrdinals.Add(this.mcolLength_mm);
			this.mcolEnd1TreatmentGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
			if (this.mcolEnd1TreatmentGUID == -1) {
				throw new Exception("Column End1TreatmentGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEnd1TreatmentGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolEnd1TreatmentGUID);
			this.mcolEnd2TreatmentGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
			if (this.mcolEnd2TreatmentGUID == -1) {
				throw new Exception("Column End2TreatmentGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEnd2TreatmentGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolEnd2TreatmentGUID);
			this.mcolEnd1SizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
			if (this.mcolEnd1SizeDefinitionGUID == -1) {
				throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEnd1SizeDefinitionGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolEnd1SizeDefinitionGUID);
			this.mcolEnd2SizeDefinitionGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
			if (this.mcolEnd2SizeDefinitionGUID == -1) {
				throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEnd2SizeDefinitionGUID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolEnd2SizeDefinitionGUID);
			// The allowable-type id is updatable here, but ConfigureTriggerColumns leaves it out
			// of the trigger's columns.
			this.mcolPipeLinkStockTypeAllowableSKEYID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if (this.mcolPipeLinkStockTypeAllowableSKEYID == -1) {
				throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkStockTypeAllowableSKEYID))
			    this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkStockTypeAllowableSKEYID);
			// Both connection-end columns go into the read-only list rather than the updatable
			// one.
			this.mcolEnd1ConnectionEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID");
			if (this.mcolEnd1ConnectionEndGUID == -1) {
				throw new Exception("Column End1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolEnd1ConnectionEndGUID))
				this.mReadOnlyColumnOrdinals.Add(this.mcolEnd1ConnectionEndGUID);
			this.mcolEnd2ConnectionEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID");
			if (this.mcolEnd2ConnectionEndGUID == -1) {
				throw new Exception("Column End2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolEnd2ConnectionEndGUID))
				this.mReadOnlyColumnOrdinals.Add(this.mcolEnd2ConnectionEndGUID);
			// IsMetric is required only when DataLevel is Extended or higher. At lower levels a
			// missing column does not throw, and the position goes into the extended list.
			this.mcolIsMetric = this.mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolIsMetric == -1) {
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolIsMetric))
				this.mExtendedColumnOrdinals.Add(this.mcolIsMetric);


			// Set last, so the col* getters keep throwing unless every required lookup above
			// succeeded.
			this.mGotOrdinals = true;
		}

		// API functions.
		public virtual IPIPE_StockConnectors GetReadOnlyView()
		{
			// Casts the base class's read-only view to this class's interface.
			return (IPIPE_StockConnectors)this._GetReadOnlyView();
		}
		
		/// <summary>
		/// The CopyRowFromDS overloads all forward to the base. The ones without a NewPK argument
		/// pass true, so by default the copied row gets a new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] System.Boolean NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		public virtual void CopyRowFromDS(PIPE_StockConnectors ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		/// <summary>
		/// Same as the two-argument overload but typed to this class. U1 marshals the bool to COM
		/// as a single byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_StockConnectors ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		public virtual void MergeDataset(PIPE_StockConnectors ds, RefreshMethod method)
		{
			// Passes the other object's underlying DataSet, not the object itself, to the base
			// merge, using the given RefreshMethod.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			// The as cast gives null for any ISCNameableDataSet that is not an SCNameableDataSet,
			// and the base call then receives null.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		/// <summary>
		/// Names the usage procedure and caps DataLevel at Extended. It sets one trigger, for
		/// Modified rows keyed on StockConnectorGUID with the Stock revision subtype, and flags
		/// that deletes may raise foreign-key errors.
		/// </summary>
		public PIPE_StockConnectors()
		{
			this.mUsageInfoStoredProcedureName = "PIPE_spStockConnectorGetUsage";
			// ConfigureTriggerColumns later fills in this single trigger's column exclusions at
			// index 0.
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.PIPE_spStockConnectorTrgUpd", DataRowState.Modified, "StockConnectorGUID", GEN_RevisionSubType.Stock) };
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			this.mMayThrowFKErrorOnDelete = true;
						
		}
		
		
		
		
		public override string UserFriendlyClassName {
			get {
				// Display name, used in place of the class name.
				return "Pipe Connector Stocks";
			}
		}



		/// <summary>
		/// Reads the col* getters, which throw until GetOrdinals has finished, so this must run
		/// after the ordinals are known. The three positions become the exclusion list of the
		/// trigger built in the constructor.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			this.mDatalayerTriggers[0].TriggerColumnsExclusions = new int[] {this.colDescription, this.colStockName, this.colPipeLinkStockTypeAllowableSKEYID}; 
		}


		/// <summary>
		/// Name and colName map to StockName, so base-class name handling works on the StockName
		/// column.
		/// </summary>
		public override string Name {
			get {
				return StockName;
			}
			set {
				StockName = value;
			}
		}

		public override int colName {
			get {
				return colStockName;
			}
		}

	
		#region Column definitions
		

		/// <summary>
		/// StockGUID and colStockGUID are aliases for the connector key and its position.
		/// colStockGUID therefore throws before GetOrdinals just as colStockConnectorGUID does.
		/// </summary>
		public virtual Guid StockGUID
		{
			get {
				return this.StockConnectorGUID;
			}
			set {
				this.StockConnectorGUID = value;
			}
		}

		public virtual int colStockGUID
		{
			get {
				return this.colStockConnectorGUID;
			}
		}
		/// <summary>
		/// StockName carries the user-key attribute. The getter casts whatever GetColumnValue
		/// returns for the current row to string.
		/// </summary>
		[UserKeyAttribute()]
		public virtual string StockName
		{
			get {
				return (string) this.GetColumnValue(mcolStockName);
			}
			set {
				this.SetColumnValue(mcolStockName, value);
			}
		}


		/// <summary>
		/// Every col* getter follows this pattern. It throws until GetOrdinals sets mGotOrdinals,
		/// then returns the stored position.
		/// </summary>
		public virtual int colStockName
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}


		/// <summary>
		/// Description is limited to 255 characters by the insert and update parameters, not by
		/// this property.
		/// </summary>
		public virtual string Description
		{
			get {
				return (string) this.GetColumnValue(mcolDescription);
			}
			set {
				this.SetColumnValue(mcolDescription, value);
			}
		}


		public virtual int colDescription
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}


		/// <summary>
		/// Wraps the array as an enumerable and uses the IEnumerable overload.
		/// </summary>
		public virtual int FillFromSpecs(Guid[] pks, int size)
		{
			return this.FillFromSpecs(pks.AsEnumerable());
		}
		/// <summary>
		/// Loads the connectors linked to the given spec keys through
		/// PIPE_spStockConnectorGetAllFromSpecs. The same steps recur in FillFromPipeParts,
		/// FillFromSystemModelDrawings and FillFromStockConnectorSpecJoins: set the select, remove
		/// duplicate keys, send them as a table-valued parameter or as text, skip the query when
		/// allowed, then Fill.
		/// </summary>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			int retval;
			string pks_placeholder = null;
			DataTable pks_placeholder_tvp = null;
			
			// Must come first, because the parameters below are added to whatever SelectCommand
			// this installs.
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromSpecs");
			
			//PERF: We don't really need to do the distinct in code on the .NET side because on the server side
			//		we're going to essentially be doing the same thing, but I'll leave it for now to
			//		save bandwidth. We do need this if we're using indexes with length which doesn't constrain the overall length
			//		of the list.
			if (pks != null) {
				// Removes duplicate keys before they are sent. For example, {A, A, B} becomes {A,
				// B}.
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				pks_placeholder_tvp = pks.arr_to_distinct_tvp();
				// An empty key list skips the query only when mMaxPrevFill is at or above the
				// current DataLevel. QueueNextFill is then cleared and 0 is returned. Otherwise
				// Fill still runs, even with no keys.
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder_tvp);
			}
			else {
				// This text form is used when mRetrieveDataUsingTVP is false, and the same
				// empty-list shortcut applies, judged by string length.
				pks_placeholder = pks.arr_to_csv();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder.Length == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder);
			}
			
			GC.KeepAlive(this);
			// Returns whatever Fill returns, unchanged.
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Wraps a single spec key in a one-item list so it goes through the same key and shortcut
		/// handling.
		/// </summary>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			int retval;
			List<Guid> SpecGUIDs = new List<Guid>();
			SpecGUIDs.Add(SpecGUID);
			GC.KeepAlive(this);
			retval = this.FillFromSpecs(SpecGUIDs);
			return retval;
		}

		/// <summary>
		/// The foreign-key attributes name the dataset class each GUID column refers to. This one
		/// and both end sizes point at PIPE_SizeDefinitions.
		/// </summary>
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid SizeDefinitionGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolSizeDefinitionGUID);
			}
			set {
				this.SetColumnValue(mcolSizeDefinitionGUID, value);
			}
		}


		public virtual int colSizeDefinitionGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;
			}
		}
		[ForeignKey(typeof( MideRo.DataLayer.Gen.GEN_MaterialGrades))]
		public virtual Guid MaterialGradeGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolMaterialGradeGUID);
			}
			set {
				this.SetColumnValue(mcolMaterialGradeGUID, value);
			}
		}
		public virtual int colMaterialGradeGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Manufacturers))]
		public virtual Guid ManufacturerGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolManufacturerGUID);
			}
			set {
				this.SetColumnValue(mcolManufacturerGUID, value);
			}
		}
		public virtual int colManufacturerGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerGUID;
			}
		}
	/// <summary>
	/// Converts between the stored millimetres and the current length unit. Reading multiplies by
	/// ConversionFactors[mLengthConversionUnit] and writing divides by it. With a factor of 2, a
	/// stored 10 reads as 20, and writing 20 stores 10.
	/// </summary>
	public virtual double AdditionalThickness
		{
			get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return ((double) this.GetColumnValue(mcolAdditionalThickness_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
			}
			set {
				// NaN and both infinities are rejected before any division. All three get the same
				// NaN message.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				// A zero factor throws in the getter and setter alike, so a zero never reaches the
				// division below.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolAdditionalThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}
		}


		/// <summary>
		/// Returns the _mm column's position. The column is the same one; only the name drops the
		/// unit.
		/// </summary>
		public virtual int colAdditionalThickness
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column AdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAdditionalThickness_mm;
			}
		}


		/// <summary>
		/// Reads ManufacturerName, which GetOrdinals lists as read-only and which has no insert or
		/// update parameter.
		/// </summary>
		public virtual string rManufacturerName
		{
			get {
				return (string) this.GetColumnValue(mcolManufacturerName);
			}
			set {
				this.SetColumnValue(mcolManufacturerName, value);
			}
		}


		public virtual int colrManufacturerName
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column rManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}


		/// <summary>
		/// U1 marshals this bool to COM as one byte. The column is only required at DataLevel
		/// Extended or higher.
		/// </summary>
		public virtual System.Boolean eIsMetric
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return (System.Boolean) this.GetColumnValue(mcolIsMetric);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				this.SetColumnValue(mcolIsMetric, value);
			}
		}


		public virtual int coleIsMetric
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsMetric;
			}
		}



		/// <summary>
		/// Array form, forwarded as an enumerable.
		/// </summary>
		public virtual int FillFromPipeParts(Guid[] pks, int size)
		{
			return this.FillFromPipeParts(pks.AsEnumerable());
		}
		/// <summary>
		/// Same steps as FillFromSpecs, but with PIPE_spStockConnectorGetFromPipeParts and
		/// pipe-part keys.
		/// </summary>
		public virtual int FillFromPipeParts(IEnumerable<Guid> pks)
		{
			int retval;
			string pks_placeholder = null;
			DataTable pks_placeholder_tvp = null;
			
			this._SetSelectCommand("PIPE_spStockConnectorGetFromPipeParts");
			
			//PERF: We don't really need to do the distinct in code on the .NET side because on the server side
			//		we're going to essentially be doing the same thing, but I'll leave it for now to
			//		save bandwidth. We do need this if we're using indexes with length which doesn't constrain the overall length
			//		of the list.
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				pks_placeholder_tvp = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder_tvp);
			}
			else {
				pks_placeholder = pks.arr_to_csv();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder.Length == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder);
			}
			
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// One pipe-part key, wrapped in a list.
		/// </summary>
		public virtual int FillFromPipePart(Guid PipePartGUID)
		{
			int retval;
			List<Guid> PipePartGUIDs = new List<Guid>();
			PipePartGUIDs.Add(PipePartGUID);
			GC.KeepAlive(this);
			retval = this.FillFromPipeParts(PipePartGUIDs);
			return retval;
		}


		/// <summary>
		/// Array form, forwarded as an enumerable.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
		{
			return this.FillFromSystemModelDrawings(pks.AsEnumerable());
		}
		/// <summary>
		/// Same steps as FillFromSpecs, but with system-model-drawing keys and their procedure.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			int retval;
			string pks_placeholder = null;
			DataTable pks_placeholder_tvp = null;
			
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromSystemModelDrawings");
			
			//PERF: We don't really need to do the distinct in code on the .NET side because on the server side
			//		we're going to essentially be doing the same thing, but I'll leave it for now to
			//		save bandwidth. We do need this if we're using indexes with length which doesn't constrain the overall length
			//		of the list.
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				pks_placeholder_tvp = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder_tvp);
			}
			else {
				pks_placeholder = pks.arr_to_csv();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder.Length == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder);
			}
			
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// One drawing key, wrapped in a list.
		/// </summary>
		public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
		{
			int retval;
			List<Guid> SystemModelDrawingGUIDs = new List<Guid>();
			SystemModelDrawingGUIDs.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			retval = this.FillFromSystemModelDrawings(SystemModelDrawingGUIDs);
			return retval;
		}

		/// <summary>
		/// Takes three single GUIDs instead of a key list, so there is no duplicate removal and no
		/// empty-list shortcut, and Fill always runs.
		/// </summary>
		public virtual int FillFromSpecAndNomSizePair(Guid SpecGUID, Guid NomSize1GUID, Guid NomSize2GUID)
		{
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromSpecAndNomSizePair");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize1GUID", NomSize1GUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize2GUID", NomSize2GUID);
			GC.KeepAlive(this);
			return this.Fill();
		}
		/// <summary>
		/// StockSubTypeGUID and colStockSubTypeGUID are aliases for the connector type column.
		/// </summary>
		public virtual Guid StockSubTypeGUID
		{
			get {
				return this.StockConnectorTypeGUID;
			}
			set {
				this.StockConnectorTypeGUID = value;
			}
		}

		public virtual int colStockSubTypeGUID
		{
			get {
				return this.colStockConnectorTypeGUID;
			}
		}
		/// <summary>
		/// The primary key column. Its value is set by the client, not generated here.
		/// </summary>
		public virtual Guid StockConnectorGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolStockConnectorGUID);
			}
			set {
				this.SetColumnValue(mcolStockConnectorGUID, value);
			}
		}


		public virtual int colStockConnectorGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockConnectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockConnectorGUID;
			}
		}
		[ForeignKey(typeof(PIPE_StockConnectorTypes))]
		public virtual Guid StockConnectorTypeGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolStockConnectorTypeGUID);
			}
			set {
				this.SetColumnValue(mcolStockConnectorTypeGUID, value);
			}
		}


		public virtual int colStockConnectorTypeGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockConnectorTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockConnectorTypeGUID;
			}
		}
	/// <summary>
	/// Converts grams with ConversionFactors[mWeightConversionUnit]: reading multiplies and writing
	/// divides. With a factor of 0.5, a stored 400 reads as 200. It applies the same NaN, infinity
	/// and zero-factor checks as the length properties.
	/// </summary>
	public virtual double Weight
		{
			get {
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				return ((double) this.GetColumnValue(mcolWeight_g)) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				this.SetColumnValue(mcolWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}


		public virtual int colWeight
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeight_g;
			}
		}
	/// <summary>
	/// Uses the same weight factor as Weight. Only the stored column differs.
	/// </summary>
	public virtual double WaterWeight
		{
			get {
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				return ((double) this.GetColumnValue(mcolWaterWeight_g)) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				this.SetColumnValue(mcolWaterWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
			}
		}


		public virtual int colWaterWeight
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column WaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWaterWeight_g;
			}
		}
	/// <summary>
	/// Uses the same length factor as AdditionalThickness. A stored 1000 read with a factor of
	/// 0.001 gives 1.
	/// </summary>
	public virtual double Length
		{
			get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				return ((double) this.GetColumnValue(mcolLength_mm)) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
			}
		}


		public virtual int colLength
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolLength_mm;
			}
		}
		/// <summary>
		/// Both end treatments refer to PIPE_EndTreatments and are separate columns, so each end
		/// can differ.
		/// </summary>
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End1TreatmentGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd1TreatmentGUID);
			}
			set {
				this.SetColumnValue(mcolEnd1TreatmentGUID, value);
			}
		}


		public virtual int colEnd1TreatmentGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1TreatmentGUID;
			}
		}
		[ForeignKey(typeof(PIPE_EndTreatments))]
		public virtual Guid End2TreatmentGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd2TreatmentGUID);
			}
			set {
				this.SetColumnValue(mcolEnd2TreatmentGUID, value);
			}
		}


		public virtual int colEnd2TreatmentGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2TreatmentGUID;
			}
		}
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End1SizeDefinitionGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd1SizeDefinitionGUID);
			}
			set {
				this.SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
			}
		}


		public virtual int colEnd1SizeDefinitionGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1SizeDefinitionGUID;
			}
		}
		[ForeignKey(typeof(PIPE_SizeDefinitions))]
		public virtual Guid End2SizeDefinitionGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd2SizeDefinitionGUID);
			}
			set {
				this.SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
			}
		}


		public virtual int colEnd2SizeDefinitionGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2SizeDefinitionGUID;
			}
		}


		/// <summary>
		/// Casts the stored value to int. This is the only int column among the properties.
		/// </summary>
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get {
				return (int) this.GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
			}
			set {
				this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
			}
		}


		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		/// <summary>
		/// Both connection-end GUIDs carry the alternate-key attribute and receive new values from
		/// NewRow.
		/// </summary>
		[AlternateKeyAttribute()]
		public virtual Guid rEnd1ConnectionEndGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd1ConnectionEndGUID);
			}
			set {
				this.SetColumnValue(mcolEnd1ConnectionEndGUID, value);
			}
		}


		public virtual int colrEnd1ConnectionEndGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column rEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd1ConnectionEndGUID;
			}
		}
		[AlternateKeyAttribute()]
		public virtual Guid rEnd2ConnectionEndGUID
		{
			get {
				return (Guid) this.GetColumnValue(mcolEnd2ConnectionEndGUID);
			}
			set {
				this.SetColumnValue(mcolEnd2ConnectionEndGUID, value);
			}
		}


		public virtual int colrEnd2ConnectionEndGUID
		{
			get {
				if (!mGotOrdinals)
				{
					throw new Exception("Column rEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolEnd2ConnectionEndGUID;
			}
		}

		#endregion
		
		
		/// <summary>
		/// Creates the name manager only if none exists, so repeat calls keep the first instance.
		/// </summary>
		protected override void SetNameManager()
		{
			if (this.mNameManager == null) {
				this.mNameManager = new PIPEStockConnectorNameManager(this);
			}
		}
		
		/// <summary>
		/// Array form, forwarded as an enumerable.
		/// </summary>
		public virtual int FillFromStockConnectorSpecJoins(Guid[] pks, int size)
		{
			return this.FillFromStockConnectorSpecJoins(pks.AsEnumerable());
		}
		/// <summary>
		/// Same steps as FillFromSpecs, but with spec-join keys and their procedure.
		/// </summary>
		public virtual int FillFromStockConnectorSpecJoins(IEnumerable<Guid> pks)
		{
			int retval;
			string pks_placeholder = null;
			DataTable pks_placeholder_tvp = null;
			
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromStockConnectorSpecJoins");
			
			//PERF: We don't really need to do the distinct in code on the .NET side because on the server side
			//		we're going to essentially be doing the same thing, but I'll leave it for now to
			//		save bandwidth. We do need this if we're using indexes with length which doesn't constrain the overall length
			//		of the list.
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				pks_placeholder_tvp = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder_tvp);
			}
			else {
				pks_placeholder = pks.arr_to_csv();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder.Length == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder);
			}
			
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// One spec-join key, wrapped in a list.
		/// </summary>
		public virtual int FillFromStockConnectorSpecJoin(Guid StockConnectorSpecJoinGUID)
		{
			int retval;
			List<Guid> StockConnectorSpecJoinGUIDs = new List<Guid>();
			StockConnectorSpecJoinGUIDs.Add(StockConnectorSpecJoinGUID);
			GC.KeepAlive(this);
			retval = this.FillFromStockConnectorSpecJoins(StockConnectorSpecJoinGUIDs);
			return retval;
		}
		/// <summary>
		/// Three single GUIDs, sent as scalar parameters, with Fill always called and no shortcut.
		/// </summary>
		public virtual int FillFromConnectableEndTreatmentAndSpec(Guid RemoteStockGUID, Guid EndTreatmentGUID, Guid SpecGUID)
		{
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromConnectableEndTreatmentAndSpec");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "RemoteStockGUID", RemoteStockGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Array form, forwarded with the assembly option.
		/// </summary>
		public virtual int FillFromAssemblies(Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			return this.FillFromAssemblies(pks.AsEnumerable(), AssemblyOptionID);
		}
		/// <summary>
		/// Follows the key-list steps but has no Distinct step before converting the keys. If the
		/// empty-list shortcut returns early, AssemblyOptionID is never added.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int retval;
			string pks_placeholder = null;
			DataTable pks_placeholder_tvp = null;
			
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromAssemblys");
			
			if (mRetrieveDataUsingTVP) {
				pks_placeholder_tvp = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder_tvp);
			}
			else {
				pks_placeholder = pks.arr_to_csv();
				if (mMaxPrevFill >= (int) this.DataLevel && pks_placeholder.Length == 0) {
					this.QueueNextFill = false;
					retval = 0;
					return retval;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_placeholder);
			}
			// The option enum is sent as a byte, after the key parameter.
			Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// One assembly key, wrapped in a list, with the option passed through.
		/// </summary>
		public virtual int FillFromAssembly(Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
		{
			int retval;
			List<Guid> AssemblyGUIDs = new List<Guid>();
			AssemblyGUIDs.Add(AssemblyGUID);
			GC.KeepAlive(this);
			retval = this.FillFromAssemblies(AssemblyGUIDs, AssemblyOptionID);
			return retval;
		}

		/// <summary>
		/// Takes no parameters: it installs the procedure and fills.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromNotProjectSplit");
			
			return this.Fill();
		}
		/// <summary>
		/// Array form, forwarded as an enumerable.
		/// </summary>
		public override int FillFromNames(string[] strings, int size)
		{
			return this.FillFromNames(strings.AsEnumerable<string>());
		}

		/// <summary>
		/// Names always go as a table-valued parameter named Strings, whatever
		/// mRetrieveDataUsingTVP is set to. There is no empty-list shortcut, so Fill runs even with
		/// no names.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			this._SetSelectCommand("PIPE_spStockConnectorGetAllFromStockNames");
			
			int retval;
			DataTable strings_placeholder_tvp = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", strings_placeholder_tvp);
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Wraps one name in a one-element array.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] ss = null;
			ss = new string[1];
			ss[0] = s;
			int retval = this.FillFromNames(ss);
			return retval;
		}
	/// <summary>
	/// Takes no parameters: it installs the procedure and fills.
	/// </summary>
	public override int FillAllWithGeneratedName()
		{
			this._SetSelectCommand("PIPE_spStockConnectorGetAllWithGeneratedName");
			
			return this.Fill();
		}
	/// <summary>
	/// After base.NewRow, writes a separate new sequential GUID into each connection-end column.
	/// Each call to NewSequentialGuid gives End1 and End2 their own values on every new row.
	/// </summary>
	public override void NewRow()
		{
			base.NewRow();
			Guid g;
			g = Utilities.NewSequentialGuid();
			this.SetColumnValue(this.mcolEnd1ConnectionEndGUID, g);
			g = Utilities.NewSequentialGuid();
			this.SetColumnValue(this.mcolEnd2ConnectionEndGUID, g);
			GC.KeepAlive(this);
		}
	}
	
}
