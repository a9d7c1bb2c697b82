using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Con{
	
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no generated class interface, so they reach this
	/// object through ICON_PipeConnectionAccessories; the fixed Guid keeps its COM class id stable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), 
	ComVisible(true)
	, WorkShareType(WorkShareTypeAttribute.WorkShareType.None, WorkShareTypeAttribute.ImportOptions.CopyAndTakeLocal)
	, Guid("9DDC29B3-BC31-4643-9694-7806D4824242")
	]
	public class CON_PipeConnectionAccessories 
 : MideRo.DataLayer.Gen.BelviNor, ICON_PipeConnectionAccessories {
		#region Private Members
		
		/// <summary>
		/// Column ordinal of the primary key in Tables[0], set by GetOrdinals; every ordinal field
		/// below follows the same pattern and stays 0 until then.
		/// </summary>
		private int mcolPipeConnectionAccessoryGUID;
		
		private int mcolConnectionGUID;
		
		private int mcolAccessoryGUID;
		
		private int mcolName;
		
		private int mcolAccessoryPackageAccessoryJoinGUID;
		
		/// <summary>
		/// This and the following ordinals are the extended columns; when DataLevel is below
		/// Extended they may hold -1 because the column was not returned.
		/// </summary>
		private int mcolAccessoryName;
		
		private int mcolAccessoryType;
		
		private int mcolAccessoryPackage;
		
		private int mcolQuantity;
		
		private int mcolPart1Name;
		
		private int mcolPart1Stock;
		
		private int mcolPart1System;
		
		private int mcolPart1Branch;
		
		private int mcolPart2Name;
		
		private int mcolPart2Stock;
		
		private int mcolPart2System;
		
		private int mcolPart2Branch;
		
		#endregion // Private Members
		#region Constructors and Destructors

		/// <summary>
		/// Builds the data adapter for the current connection and configures its commands; the
		/// insert, update and delete commands are created with empty text and only the "dbo."
		/// prefix and timeouts.
		/// </summary>
		public override void GetDataAdapter() 
		{
			IDataParameter param = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseSelectOneCommandText                                 = string.Empty;
			// Only the array select is named, and mRetrieveDataAsArray is set, so the single-row
			// and select-all texts are left empty.
			this.mBaseSelectArrayCommandText                               = "CON_spPipeConnectionAccessoriesGetArray";
			this.mBaseSelectAllCommandText                                 = string.Empty;
			this.mRetrieveDataAsArray                                      = true;
            
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
			// The base class uses this name to find the key column; its value is derived from the
			// ConnectionGUID and AccessoryGUID pair (see the rConnectionGUID setter).
			this.mPKColumnName = "PipeConnectionAccessoryGUID";
			
			param = null;
			// UserGUID is read once, when the adapter is built, so a later change to
			// Connection.UserGUID is not seen by these commands until GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			// On insert the row version is only returned, so the new row receives the value the
			// database assigned.
			param.Direction = ParameterDirection.Output;
            			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update the current row version is sent and the new one is read back into the row.
			param.Direction = ParameterDirection.InputOutput;
			// The delete command sends the row version without its direction being changed here.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until this point so it cannot be collected while the
			// adapter setup is still running.
			GC.KeepAlive(this);
			
		}

		/// <summary>
		/// Resolves every column position from Tables[0] by name and files each ordinal into the
		/// base class's updatable, read-only or extended lists; it must run after a Fill has
		/// produced the table.
		/// </summary>
		public override void GetOrdinals() 
		{
			
			// The primary key column is always required; its absence throws whatever the data
			// level.
			this.mcolPipeConnectionAccessoryGUID          = this.mDataSet.Tables[0].Columns.IndexOf("PipeConnectionAccessoryGUID");
			if (this.mcolPipeConnectionAccessoryGUID == -1){
				throw new Exception("Column PipeConnectionAccessoryGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains checks keep repeated calls, for example after a second Fill, from
			// adding the same ordinal twice.
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeConnectionAccessoryGUID)){
				this.mUpdatableColumnOrdinals.Add(this.mcolPipeConnectionAccessoryGUID);
			}
			this.mcolPrimaryKey                                           = this.mcolPipeConnectionAccessoryGUID;
			this.mcolConnectionGUID                                       = this.mDataSet.Tables[0].Columns.IndexOf("ConnectionGUID");
			if (this.mcolConnectionGUID == -1){
				throw new Exception("Column ConnectionGUID not being returned to dataset " + this.GetType().Name);
			}
			// ConnectionGUID, AccessoryGUID, Name and AccessoryPackageAccessoryJoinGUID are
			// required like the key but are recorded as read-only rather than updatable.
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolConnectionGUID)){
				this.mReadOnlyColumnOrdinals.Add(this.mcolConnectionGUID);
			}
			this.mcolAccessoryGUID                                        = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryGUID");
			if (this.mcolAccessoryGUID == -1){
				throw new Exception("Column AccessoryGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolAccessoryGUID)){
				this.mReadOnlyColumnOrdinals.Add(this.mcolAccessoryGUID);
			}
			this.mcolName                                                 = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (this.mcolName == -1){
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolName)){
				this.mReadOnlyColumnOrdinals.Add(this.mcolName);
			}
			this.mcolAccessoryPackageAccessoryJoinGUID                    = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageAccessoryJoinGUID");
			if (this.mcolAccessoryPackageAccessoryJoinGUID == -1){
				throw new Exception("Column AccessoryPackageAccessoryJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolAccessoryPackageAccessoryJoinGUID)){
				this.mReadOnlyColumnOrdinals.Add(this.mcolAccessoryPackageAccessoryJoinGUID);
			}
			this.mcolAccessoryName                                        = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryName");
			// Extended columns throw only when DataLevel is Extended or higher; at a lower level a
			// missing column leaves the ordinal at -1 without an error.
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolAccessoryName == -1){
				throw new Exception("Column AccessoryName not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryName)){
				this.mExtendedColumnOrdinals.Add(this.mcolAccessoryName);
			}
			this.mcolAccessoryType                                        = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryType");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolAccessoryType == -1){
				throw new Exception("Column AccessoryType not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryType)){
				this.mExtendedColumnOrdinals.Add(this.mcolAccessoryType);
			}
			this.mcolAccessoryPackage                                     = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackage");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolAccessoryPackage == -1){
				throw new Exception("Column AccessoryPackage not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryPackage)){
				this.mExtendedColumnOrdinals.Add(this.mcolAccessoryPackage);
			}
			this.mcolQuantity                                             = this.mDataSet.Tables[0].Columns.IndexOf("Quantity");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolQuantity == -1){
				throw new Exception("Column Quantity not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolQuantity)){
				this.mExtendedColumnOrdinals.Add(this.mcolQuantity);
			}
			this.mcolPart1Name                                            = this.mDataSet.Tables[0].Columns.IndexOf("Part1Name");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart1Name == -1){
				throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1Name)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart1Name);
			}
			this.mcolPart1Stock                                           = this.mDataSet.Tables[0].Columns.IndexOf("Part1Stock");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart1Stock == -1){
				throw new Exception("Column Part1Stock not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1Stock)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart1Stock);
			}
			this.mcolPart1System                                          = this.mDataSet.Tables[0].Columns.IndexOf("Part1System");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart1System == -1){
				throw new Exception("Column Part1System not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1System)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart1System);
			}
			this.mcolPart1Branch                                          = this.mDataSet.Tables[0].Columns.IndexOf("Part1Branch");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart1Branch == -1){
				throw new Exception("Column Part1Branch not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart1Branch)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart1Branch);
			}
			this.mcolPart2Name                                            = this.mDataSet.Tables[0].Columns.IndexOf("Part2Name");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart2Name == -1){
				throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2Name)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart2Name);
			}
			this.mcolPart2Stock                                           = this.mDataSet.Tables[0].Columns.IndexOf("Part2Stock");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart2Stock == -1){
				throw new Exception("Column Part2Stock not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2Stock)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart2Stock);
			}
			this.mcolPart2System                                          = this.mDataSet.Tables[0].Columns.IndexOf("Part2System");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart2System == -1){
				throw new Exception("Column Part2System not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2System)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart2System);
			}
			this.mcolPart2Branch                                          = this.mDataSet.Tables[0].Columns.IndexOf("Part2Branch");
			if ((this.DataLevel >= DataLevelEnum.Extended) && mcolPart2Branch == -1){
				throw new Exception("Column Part2Branch not being returned to dataset " + this.GetType().Name);
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolPart2Branch)){
				this.mExtendedColumnOrdinals.Add(this.mcolPart2Branch);
			}
			// From here on the col* properties stop throwing.
			this.mGotOrdinals = true;
		}


		/// <summary>
		/// Returns the base class's read-only view cast back to this concrete type; the cast throws
		/// if the base returns another type.
		/// </summary>
		public virtual ICON_PipeConnectionAccessories GetReadOnlyView()
		{
			CON_PipeConnectionAccessories result;
			result = ((CON_PipeConnectionAccessories)(this._GetReadOnlyView()));
			return result;
		}



		/// <summary>
		/// Copies a row through the base implementation; NewPK is passed through unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			((BelviNor)(this)).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}



		/// <summary>
		/// Same as the overload above with NewPK fixed to true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			((BelviNor)(this)).CopyRowFromDS((ISCDataSet)ds, true);
		}
		
		/// <summary>
		/// Accepts another instance of this class as the source and always requests a new key.
		/// </summary>
		public virtual void CopyRowFromDS(CON_PipeConnectionAccessories ds)
		{
			((BelviNor)(this)).CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Variant for COM callers that lets NewPK be chosen while taking this concrete type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(CON_PipeConnectionAccessories ds, bool NewPK)
		{
			((BelviNor)(this)).CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(CON_PipeConnectionAccessories ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public CON_PipeConnectionAccessories():base() 
		 {
			// Extended is the highest level this object loads, which is what lets the e* columns
			// be requested.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			
		}
		
		#endregion // Constructors and Destructors
		
		#region Public Properties
		
		/// <summary>
		/// Display name of this data object as returned to callers.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				string result = "Pipe Connection Accessories";
				return result;
			}
		}


		

		/// <summary>
		/// The getter casts the stored value directly to Guid, so the column must hold a Guid.
		/// </summary>
		public virtual Guid rPipeConnectionAccessoryGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(this.mcolPipeConnectionAccessoryGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPipeConnectionAccessoryGUID, value);
			}
			
		}


		/// <summary>
		/// Returns the key column ordinal; it throws until GetOrdinals has run, which happens
		/// through Fill.
		/// </summary>
		public virtual int colrPipeConnectionAccessoryGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column rPipeConnectionAccessoryGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPipeConnectionAccessoryGUID;
				return _colOrdinal;
			}
		}




		
		/// <summary>
		/// The ForeignKey attributes link this column to three connection classes, so a row may
		/// belong to any of those connection kinds.
		/// </summary>
		[ForeignKey(typeof(CON_EquipPipeEquipPipeConnections)), 
		ForeignKey(typeof(CON_PipeEquipPipeConnections)), 
		ForeignKey(typeof(CON_PipePipeConnections))]
		public virtual Guid rConnectionGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(this.mcolConnectionGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolConnectionGUID, value);
				// After the connection changes, the key is rebuilt from the connection and
				// accessory pair. Setting ConnectionGUID and then AccessoryGUID yields an
				// intermediate key from the new connection and old accessory; only after both are
				// set does the key match the final pair. Because colrPipeConnectionAccessoryGUID
				// is used, this setter throws before Fill.
				this.SetColumnValue(this.colrPipeConnectionAccessoryGUID, Utilities.CombineGuids(this.rConnectionGUID, this.rAccessoryGUID));
				GC.KeepAlive(this); 
			}
			
		}


		/// <summary>
		/// Same Fill precondition as the key ordinal; unlike it, the message omits the class name.
		/// </summary>
		public virtual int colrConnectionGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column rConnectionGUID not in dataset. Must call Fill() first!");
				}
				int _colOrdinal;
				_colOrdinal = this.mcolConnectionGUID;
				return _colOrdinal;
			}
		}




		
		/// <summary>
		/// Marked Required for import, unlike the connection key.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Accessories),
		  ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid rAccessoryGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(this.mcolAccessoryGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolAccessoryGUID, value);
				// Same key rebuild as in rConnectionGUID, so setting either half of the pair keeps
				// the key in step.
				this.SetColumnValue(this.colrPipeConnectionAccessoryGUID, Utilities.CombineGuids(this.rConnectionGUID, this.rAccessoryGUID));
				GC.KeepAlive(this); 
			}
			
		}


		public virtual int colrAccessoryGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column rAccessoryGUID not in dataset. Must call Fill() first!");
				}
				int _colOrdinal;
				_colOrdinal = this.mcolAccessoryGUID;
				return _colOrdinal;
			}
		}




		

		/// <summary>
		/// Required column stored as read-only; the getter casts directly to string.
		/// </summary>
		public virtual string rName
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolName);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolName, value);
			}
			
		}


		public virtual int colrName
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column rName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolName;
				return _colOrdinal;
			}
		}




		
		/// <summary>
		/// Required foreign key to the accessory package join, also kept in the read-only list.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_AccessoryPackageAccessoryJoins),
		  ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual Guid rAccessoryPackageAccessoryJoinGUID
		{
			get
			{
				Guid result = (Guid)this.GetColumnValue(this.mcolAccessoryPackageAccessoryJoinGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolAccessoryPackageAccessoryJoinGUID, value);
			}
			
		}


		public virtual int colrAccessoryPackageAccessoryJoinGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column rAccessoryPackageAccessoryJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolAccessoryPackageAccessoryJoinGUID;
				return _colOrdinal;
			}
		}




		

		/// <summary>
		/// Extended columns (the e* properties) are only guaranteed to be present when the object
		/// was filled at the Extended level.
		/// </summary>
		public virtual string eAccessoryName
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolAccessoryName);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolAccessoryName, value);
			}
			
		}


		public virtual int coleAccessoryName
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column eAccessoryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolAccessoryName;
				return _colOrdinal;
			}
		}




		

		public virtual string eAccessoryType
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolAccessoryType);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolAccessoryType, value);
			}
			
		}


		public virtual int coleAccessoryType
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column eAccessoryType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolAccessoryType;
				return _colOrdinal;
			}
		}




		

		public virtual string eAccessoryPackage
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolAccessoryPackage);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolAccessoryPackage, value);
			}
			
		}


		public virtual int coleAccessoryPackage
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column eAccessoryPackage not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolAccessoryPackage;
				return _colOrdinal;
			}
		}




		

		public virtual int eQuantity
		{
			get
			{
				// The getter unboxes the stored value directly to int, so the column must hold an
				// int value.
				int result = (int)this.GetColumnValue(this.mcolQuantity);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolQuantity, value);
			}
			
		}


		public virtual int coleQuantity
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column eQuantity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolQuantity;
				return _colOrdinal;
			}
		}




		

		/// <summary>
		/// The Part1 and Part2 groups below carry the same four extended string columns for each of
		/// the two joined parts.
		/// </summary>
		public virtual string ePart1Name
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart1Name);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart1Name, value);
			}
			
		}


		public virtual int colePart1Name
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart1Name;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart1Stock
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart1Stock);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart1Stock, value);
			}
			
		}


		public virtual int colePart1Stock
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart1Stock not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart1Stock;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart1System
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart1System);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart1System, value);
			}
			
		}


		public virtual int colePart1System
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart1System not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart1System;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart1Branch
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart1Branch);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart1Branch, value);
			}
			
		}


		public virtual int colePart1Branch
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart1Branch not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart1Branch;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart2Name
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart2Name);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart2Name, value);
			}
			
		}


		public virtual int colePart2Name
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart2Name;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart2Stock
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart2Stock);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart2Stock, value);
			}
			
		}


		public virtual int colePart2Stock
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart2Stock not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart2Stock;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart2System
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart2System);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart2System, value);
			}
			
		}


		public virtual int colePart2System
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart2System not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart2System;
				return _colOrdinal;
			}
		}




		

		public virtual string ePart2Branch
		{
			get
			{
				string result = (string)this.GetColumnValue(this.mcolPart2Branch);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPart2Branch, value);
			}
			
		}


		public virtual int colePart2Branch
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column ePart2Branch not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				int _colOrdinal;
				_colOrdinal = this.mcolPart2Branch;
				return _colOrdinal;
			}
		}






		#endregion // Public Properties
		
		#region Public Methods

		/// <summary>
		/// Array entry point that passes the keys on to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromConnections(Guid[] pks, int size)
		{
			int _ret = this.FillFromConnections((IEnumerable<Guid>)(pks));
			return _ret;
		}


		/// <summary>
		/// LoadStrategyFill ties this loader to the same three connection classes named on
		/// rConnectionGUID.
		/// </summary>
		[LoadStrategyFill(typeof(CON_EquipPipeEquipPipeConnections)), 
		 LoadStrategyFill(typeof(CON_PipeEquipPipeConnections)), 
		 LoadStrategyFill(typeof(CON_PipePipeConnections))]
		public virtual int FillFromConnections(IEnumerable<Guid> pks)
		{

			System.Data.DataTable csv_to_distinct_tvp = null;
			string csv = null;


			// The select command is switched before the keys are bound, so the PKs parameter is
			// added to this procedure's command.
			this._SetSelectCommand("CON_spPipeConnectionAccessoriesFromConnections");
			if (pks != null) {
						// Duplicate keys are removed first, e.g. {A, B, A} becomes {A, B}; a null
						// sequence is passed on as it is.
						pks = pks.Distinct();
			}
			// Keys go either as a table-valued parameter or as comma-separated text, chosen by
			// mRetrieveDataUsingTVP; both bind to the same "PKs" name.
			if (this.mRetrieveDataUsingTVP)
			{
				csv_to_distinct_tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys left, the query is skipped and 0 returned only if an earlier fill
				// already reached the current DataLevel; for example, after an Extended fill an
				// empty request at Extended returns 0, while a first fill still runs the procedure
				// with the empty list.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (csv_to_distinct_tvp.Rows.Count == 0))
				{
					// QueueNextFill is cleared on this early return.
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", csv_to_distinct_tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				// The text path uses the same early-return rule, tested on an empty string instead
				// of an empty table.
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			// Returns the count produced by the base Fill.
			return this.Fill();
		}


		/// <summary>
		/// Wraps a single connection key in a list and reuses the multi-key path, including its
		/// skip rule.
		/// </summary>
		public virtual int FillFromConnection(Guid PipeConnectionGUID)
		{
			List<Guid> _pk = null;
            
			_pk = new List<Guid>();
			_pk.Add(PipeConnectionGUID);
			GC.KeepAlive(this);
			int result = this.FillFromConnections(_pk);
			return result;
		}


		/// <summary>
		/// Array entry point for loading by model drawing keys.
		/// </summary>
		public virtual int FillFromModelDrawings(Guid[] pks, int size)
		{
			int _ret = this.FillFromModelDrawings((IEnumerable<Guid>)(pks));
			return _ret;
		}



		/// <summary>
		/// Same binding and early-return logic as FillFromConnections, but the keys are model
		/// drawing identifiers passed to another procedure.
		/// </summary>
		public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
		{

			System.Data.DataTable csv_to_distinct_tvp = null;
			string csv = null;


			this._SetSelectCommand("CON_spPipeConnectionAccessoriesGetAllFromModelDrawings");
			if (pks != null) {
						pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP)
			{
				csv_to_distinct_tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (csv_to_distinct_tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", csv_to_distinct_tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				if ((this.mMaxPrevFill >= (int)this.DataLevel) && (csv.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
		}


		/// <summary>
		/// Single model drawing key wrapped for the multi-key loader.
		/// </summary>
		public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
		{
			List<Guid> _pk = null;
            
			_pk = new List<Guid>();
			_pk.Add(ModelDrawingGUID);
			GC.KeepAlive(this);
			int result = this.FillFromModelDrawings(_pk);
			return result;
		}


		/// <summary>
		/// Takes no keys, binds no PKs parameter and always calls Fill with this procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("CON_spPipeConnectionAccessoriesGetAllFromNotProjectSplit");
			return this.Fill();
		}


		/// <summary>
		/// Hidden from COM; it returns 0 without sending any rows to the database, whatever rows
		/// are named.
		/// </summary>
		[ComVisible(false)]
		public override int Update(UpdateMethod method, IEnumerable rowPksToUpdate)
		{
			int retVal = 0;
			return retVal;
		}



		/// <summary>
		/// Returns 0 without calling the adapter's insert, update or delete commands.
		/// </summary>
		public override int Update(UpdateMethod method)
		{
			int retVal = 0;
			return retVal;
		}
		
		/// <summary>
		/// Reports true without writing anything or filling results, and ignoreConflicts has no
		/// effect.
		/// </summary>
		public override bool UpdateAllowPartial(IUpdateResults results, bool ignoreConflicts)
		{
			bool retVal = true;
			return retVal;
		}
		
		#endregion // Public Methods

	

	}
}
