/*
 * Exposes one table of drawing rows as a typed, COM-visible data set object built on the BelviNor
 * base. GetDataAdapter binds stored procedures for insert, update and delete, and GetOrdinals
 * caches the position of each expected column once a result table exists. The typed properties
 * read and write cells through those cached ordinals with GetColumnValue and SetColumnValue. The
 * col properties throw until GetOrdinals has run. Each Fill method picks a select procedure with
 * _SetSelectCommand, attaches its parameters and then calls the base Fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this object only through the interfaces it implements; the Guid attribute fixes its COM
	/// class identifier.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("18565622-9FC0-4C28-9ECB-AE4870F24242")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DWG_SystemModelDrawings : BelviNor, IDWG_SystemModelDrawings, ISCDataSet, IBelviNor, IDrawingUnit
	{
		/// <summary>
		/// The mcol fields hold column ordinals in table 0, filled by GetOrdinals; the two extended
		/// ones can stay -1 when DataLevel is below 1 and the column is absent.
		/// </summary>
		private int mcolSystemModelDrawingGUID;
		private int mcolSystemModelDrawingFileName;
		private int mcolUnitGUID;
		private int mcolCurrentUserLoginGUID;
		private int mcolSystemModelDrawingTypeID;
		private int mcolEquipmentProjectSplitGUID;
		private int mcolCurrentUserLoginName;
		private int mcolFullSystemModelDrawingPath;
		/// <summary>
		/// Insert and update receive the same six column parameters in the same order, while delete
		/// receives only the primary key. Each of the three also gets a UserGUID from the
		/// connection and a RowVersion timestamp. No single-row or select-all text is set; the
		/// array procedure is the select base, and mRetrieveDataAsArray is switched on.
		/// </summary>
		public override void GetDataAdapter()
		{

			System.Data.IDataParameter mydataparameter = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "DWG_spSystemModelDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spSystemModelDrawingAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spSystemModelDrawingUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spSystemModelDrawingDel","dbo.", mDeleteCommandTimeout);
			this.mPKColumnName = "SystemModelDrawingGUID";
			mydataparameter = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "SystemModelDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UnitGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "SystemModelDrawingTypeID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentProjectSplitGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "SystemModelDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UnitGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "SystemModelDrawingTypeID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentProjectSplitGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "SystemModelDrawingGUID");

			// The user GUID is read from Connection when the adapter is built, and it is read once
			// for each command.
			Guid loguserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", loguserGUID);
			// On insert, RowVersion is output only, because the new row has no version to send.
			mydataparameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			mydataparameter.Direction = System.Data.ParameterDirection.Output;
			Guid loguserGUID1 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", loguserGUID1);
			Guid loguserGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", loguserGUID2);
			// On update, RowVersion is InputOutput: the row's current version goes in and the
			// value the procedure returns comes back. Delete gets RowVersion as a plain input
			// parameter.
			mydataparameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			mydataparameter.Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// KeepAlive keeps this instance reachable until the end of the method. The same call
			// recurs in the later methods.
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Looks up every column by name in the first table of mDataSet. The six base columns must
		/// be present; otherwise it throws with the class name in the message.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
			if(mcolSystemModelDrawingGUID == -1)
			{
				throw new System.Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops a second GetOrdinals call from adding the same ordinal
			// twice to mUpdatableColumnOrdinals.
			if(!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) {mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);}
			// The GUID column doubles as the primary key ordinal used by the base class.
			mcolPrimaryKey = mcolSystemModelDrawingGUID;
			mcolSystemModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingFileName");
			if(mcolSystemModelDrawingFileName == -1)
			{
				throw new System.Exception("Column SystemModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingFileName)) {mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingFileName);}
			mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
			if(mcolUnitGUID == -1)
			{
				throw new System.Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolUnitGUID)) {mUpdatableColumnOrdinals.Add(mcolUnitGUID);}
			mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
			if(mcolCurrentUserLoginGUID == -1)
			{
				throw new System.Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID)) {mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);}
			mcolSystemModelDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingTypeID");
			if(mcolSystemModelDrawingTypeID == -1)
			{
				throw new System.Exception("Column SystemModelDrawingTypeID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingTypeID)) {mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingTypeID);}
			mcolEquipmentProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentProjectSplitGUID");
			if(mcolEquipmentProjectSplitGUID == -1)
			{
				throw new System.Exception("Column EquipmentProjectSplitGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolEquipmentProjectSplitGUID)) {mUpdatableColumnOrdinals.Add(mcolEquipmentProjectSplitGUID);}
			// Extended columns are required only when DataLevel is 1 or higher. At a lower level a
			// missing column leaves its ordinal at -1, and that value is still recorded in
			// mExtendedColumnOrdinals.
			mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
			if((int)DataLevel >= 1 && mcolCurrentUserLoginName == -1)
			{
				throw new System.Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName)) {mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);}
			mcolFullSystemModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullSystemModelDrawingPath");
			if((int)DataLevel >= 1 && mcolFullSystemModelDrawingPath == -1)
			{
				throw new System.Exception("Column FullSystemModelDrawingPath not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolFullSystemModelDrawingPath)) {mExtendedColumnOrdinals.Add(mcolFullSystemModelDrawingPath);}
			// Setting this flag is what lets the col getters return ordinals instead of throwing.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Casts the base view to this interface. If the base returns an object that does not
		/// implement it, the cast throws InvalidCastException.
		/// </summary>
		public virtual IDWG_SystemModelDrawings GetReadOnlyView()
		{

			return (IDWG_SystemModelDrawings) _GetReadOnlyView();
		}
		/// <summary>
		/// The overloads without a flag pass NewPK as true. The caller decides only here and in
		/// CopyRowFromDSCOM. MarshalAs U1 marshals the bool as one byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(DWG_SystemModelDrawings ds)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, true);
		}
		/// <summary>
		/// This does the same as the first overload, but under its own name and with a typed
		/// argument.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DWG_SystemModelDrawings ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) ds, NewPK);
		}
		/// <summary>
		/// Merges the argument's underlying DataSet. A null ds throws before any merge happens.
		/// </summary>
		public virtual void MergeDataset(DWG_SystemModelDrawings ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive( this );
		}
		public DWG_SystemModelDrawings()
		{
			// Extended is the highest data level this class allows, so its two extended columns
			// can be requested.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		public override string UserFriendlyClassName
		{
			get {
				string ret = "Distributed System Model Drawings"; 
				return ret;
			}
		}
		/// <summary>
		/// DrawingFileName and colDrawingFileName forward to the SystemModelDrawingFileName
		/// members, so IDrawingUnit callers use the same cell.
		/// </summary>
		public virtual string DrawingFileName
		{
			get {
				string ret = this.SystemModelDrawingFileName; 
				return ret;
			}
			set {
				this.SystemModelDrawingFileName = value;
			}
		}
		public virtual int colDrawingFileName
		{
			get {
				int ret = this.colSystemModelDrawingFileName; 
				return ret;
			}
		}
		/// <summary>
		/// eFullDrawingPath and its col property forward to the FullSystemModelDrawingPath members.
		/// </summary>
		public virtual string eFullDrawingPath
		{
			get {
				string ret = this.eFullSystemModelDrawingPath; 
				return ret;
			}
			set {
				this.eFullSystemModelDrawingPath = value;
			}
		}
		public virtual int coleFullDrawingPath
		{
			get {
				int ret = this.coleFullSystemModelDrawingPath; 
				return ret;
			}
		}
		/// <summary>
		/// The getter unboxes the cell straight to Guid. A cell holding any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public virtual System.Guid SystemModelDrawingGUID
		{
			get {
				 System.Guid ret = (System.Guid)GetColumnValue(mcolSystemModelDrawingGUID); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolSystemModelDrawingGUID, value);
			}
		}
		/// <summary>
		/// Each col getter throws while mGotOrdinals is false and otherwise returns the cached
		/// ordinal, which can be used for direct column access.
		/// </summary>
		public virtual int colSystemModelDrawingGUID
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column SystemModelDrawingGUID not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolSystemModelDrawingGUID; 
				return ret;
			}
		}
		public virtual string SystemModelDrawingFileName
		{
			get {
				 string ret = (string)GetColumnValue(mcolSystemModelDrawingFileName); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolSystemModelDrawingFileName, value);
			}
		}
		public virtual int colSystemModelDrawingFileName
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column SystemModelDrawingFileName not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolSystemModelDrawingFileName; 
				return ret;
			}
		}
		public virtual System.Guid UnitGUID
		{
			get {
				 System.Guid ret = (System.Guid)GetColumnValue(mcolUnitGUID); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolUnitGUID, value);
			}
		}
		public virtual int colUnitGUID
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column UnitGUID not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolUnitGUID; 
				return ret;
			}
		}
		public virtual System.Guid CurrentUserLoginGUID
		{
			get {
				 System.Guid ret = (System.Guid)GetColumnValue(mcolCurrentUserLoginGUID); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolCurrentUserLoginGUID, value);
			}
		}
		public virtual int colCurrentUserLoginGUID
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column CurrentUserLoginGUID not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolCurrentUserLoginGUID; 
				return ret;
			}
		}
		/// <summary>
		/// The column is stored as a byte. The getter unboxes it to byte and then converts it to
		/// the enum, so the boxed cell value must be exactly a byte. The setter casts the enum to
		/// byte; for example, a value of 3 is stored as (byte)3.
		/// </summary>
		public virtual DWG_SystemModelDrawingType SystemModelDrawingTypeID
		{
			get {
				 DWG_SystemModelDrawingType ret = (DWG_SystemModelDrawingType)(byte)GetColumnValue(mcolSystemModelDrawingTypeID); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolSystemModelDrawingTypeID, (byte)value);
			}
		}
		public virtual int colSystemModelDrawingTypeID
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column SystemModelDrawingTypeID not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolSystemModelDrawingTypeID; 
				return ret;
			}
		}
		public virtual System.Guid EquipmentProjectSplitGUID
		{
			get {
				 System.Guid ret = (System.Guid)GetColumnValue(mcolEquipmentProjectSplitGUID); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolEquipmentProjectSplitGUID, value);
			}
		}
		public virtual int colEquipmentProjectSplitGUID
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column EquipmentProjectSplitGUID not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolEquipmentProjectSplitGUID; 
				return ret;
			}
		}
		/// <summary>
		/// Extended column. At DataLevel 0 its ordinal may be -1, so reading it then depends on how
		/// GetColumnValue treats -1.
		/// </summary>
		public virtual string eCurrentUserLoginName
		{
			get {
				 string ret = (string)GetColumnValue(mcolCurrentUserLoginName); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolCurrentUserLoginName, value);
			}
		}
		public virtual int coleCurrentUserLoginName
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column eCurrentUserLoginName not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolCurrentUserLoginName; 
				return ret;
			}
		}
		public virtual string eFullSystemModelDrawingPath
		{
			get {
				 string ret = (string)GetColumnValue(mcolFullSystemModelDrawingPath); 
				return ret;
			}
			set {
				this.SetColumnValue(mcolFullSystemModelDrawingPath, value);
			}
		}
		public virtual int coleFullSystemModelDrawingPath
		{
			get {
				if(!mGotOrdinals)
				{
					string msg = ". Must call Fill() first!";
					throw new Exception("Column eFullSystemModelDrawingPath not in dataset " + (this.GetType().Name)+ msg);
				}
				GC.KeepAlive(this);int ret = mcolFullSystemModelDrawingPath; 
				return ret;
			}
		}
		/// <summary>
		/// Loads every row of the given drawing type. The enum is sent as an int here, whereas
		/// FillFromTypeAndUnit sends it as a byte.
		/// </summary>
		public virtual int FillFromSystemModelDrawingType(MideRo.DataLayer.Dwg.DWG_SystemModelDrawingType SystemModelDrawingTypeID)
		{

			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromSystemModelDrawingType");
			Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "SystemModelDrawingTypeID", (int) SystemModelDrawingTypeID);
			GC.KeepAlive(this);int ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// Forwards the array as a sequence to the enumerable overload.
		/// </summary>
		public virtual int FillFromUnits(System.Guid[] pks, int size)
		{
			int ret = FillFromUnits((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return ret;
		}
		/// <summary>
		/// Removes duplicate keys, then sends them either as a table-valued parameter or as the
		/// string produced by arr_to_csv, depending on mRetrieveDataUsingTVP. Parameters are added
		/// after _SetSelectCommand so they attach to the command it selected.
		/// </summary>
		public virtual int FillFromUnits(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int ret;
			string PKs = null;
			System.Data.DataTable dt = null;
			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromUnits");
			// A null sequence skips Distinct and goes to the conversion helper unchanged. Distinct
			// is deferred, so the helper's enumeration is what actually removes the duplicates.
			if(pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// The database call is skipped only when the key list is empty and a previous fill
				// already reached the current DataLevel. In that case QueueNextFill is cleared and
				// 0 is returned. For example, with mMaxPrevFill 1, DataLevel 1 and no keys, the
				// method returns 0. With mMaxPrevFill 0, the empty list is still sent.
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				// This is the same early exit for the string path, where an empty key string
				// counts as no keys.
				if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
			}
			GC.KeepAlive(this);ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// Wraps the single key in a one-item list and reuses the multi-key path, including its
		/// empty-key and duplicate handling.
		/// </summary>
		public virtual int FillFromUnit(System.Guid UnitGUID)
		{
			System.Collections.Generic.List<System.Guid> arr = null;
			arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(UnitGUID);
			GC.KeepAlive(this);int ret = FillFromUnits((System.Collections.Generic.IEnumerable<System.Guid>) arr);
			return ret;
		}
		public virtual int FillFromEquipmentProjectSplits(System.Guid[] pks, int size)
		{
			int ret = FillFromEquipmentProjectSplits((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return ret;
		}
		/// <summary>
		/// Follows the same pattern as FillFromUnits, with duplicate removal, the choice between a
		/// table-valued parameter and a string, and the early exit. Only the procedure differs.
		/// </summary>
		public virtual int FillFromEquipmentProjectSplits(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int ret;
			string PKs = null;
			System.Data.DataTable dt = null;
			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromEquipmentProjectSplits");
			if(pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
			}
			GC.KeepAlive(this);ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// A single-key wrapper over FillFromEquipmentProjectSplits.
		/// </summary>
		public virtual int FillFromEquipmentProjectSplit(System.Guid EquipmentProjectSplitGUID)
		{
			System.Collections.Generic.List<System.Guid> arr = null;
			arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(EquipmentProjectSplitGUID);
			GC.KeepAlive(this);int ret = FillFromEquipmentProjectSplits((System.Collections.Generic.IEnumerable<System.Guid>) arr);
			return ret;
		}
		public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
		{
			int ret = FillFromEquipmentParts((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return ret;
		}
		/// <summary>
		/// Follows the FillFromUnits pattern, keyed by equipment part GUIDs.
		/// </summary>
		public virtual int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int ret;
			string PKs = null;
			System.Data.DataTable dt = null;
			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromEquipmentParts");
			if(pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
			}
			GC.KeepAlive(this);ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// A single-key wrapper over FillFromEquipmentParts.
		/// </summary>
		public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID)
		{
			System.Collections.Generic.List<System.Guid> arr = null;
			arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(EquipmentPartGUID);
			GC.KeepAlive(this);int ret = FillFromEquipmentParts((System.Collections.Generic.IEnumerable<System.Guid>) arr);
			return ret;
		}
		/// <summary>
		/// Filters on both the drawing type, sent as a byte, and one unit GUID, in a single call
		/// without the early exit used by the multi-key methods.
		/// </summary>
		public virtual int FillFromTypeAndUnit(MideRo.DataLayer.Dwg.DWG_SystemModelDrawingType type, System.Guid unitGUID)
		{

			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromSystemModelDrawingTypeAndUnit");
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "SystemModelDrawingTypeID", (byte) type);
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UnitGUID", unitGUID);
			GC.KeepAlive(this);int ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// Asks the database about the current row's GUID through a new DBFunctions instance that
		/// shares this object's connection. A current row must exist, because the
		/// SystemModelDrawingGUID getter reads it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual bool CurrentDrawingContainsHVACParts()
		{
			bool ret;
			MideRo.DataLayer.Gen.DBFunctions dbf = default;
			dbf = new MideRo.DataLayer.Gen.DBFunctions();
			dbf.Connection = (MideRo.DataLayer.Gen.ISCConnection)mConnection;
			bool tempRet;
			System.Guid SystemModelDrawingGUID = this.SystemModelDrawingGUID;
			tempRet = dbf.DWG_SystemModelDrawingContainsHVACParts(SystemModelDrawingGUID);
			GC.KeepAlive(this);ret = tempRet;
			return ret;
		}
		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{
			int ret = FillFromSpools((System.Collections.Generic.IEnumerable<System.Guid>) pks);
			return ret;
		}
		/// <summary>
		/// Follows the FillFromUnits pattern, keyed by spool GUIDs.
		/// </summary>
		public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int ret;
			string PKs = null;
			System.Data.DataTable dt = null;
			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromSpools");
			if(pks != null ) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				if(mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				PKs = Utilities.arr_to_csv(pks);
				if(mMaxPrevFill >= (int)DataLevel && PKs.Length == 0)
				{
					QueueNextFill = false;
					ret = 0;
					return ret;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
			}
			GC.KeepAlive(this);ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// A single-key wrapper over FillFromSpools.
		/// </summary>
		public virtual int FillFromSpool(System.Guid SpoolGUID)
		{
			System.Collections.Generic.List<System.Guid> arr = null;
			arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(SpoolGUID);
			GC.KeepAlive(this);int ret = FillFromSpools((System.Collections.Generic.IEnumerable<System.Guid>) arr);
			return ret;
		}
		/// <summary>
		/// The selected procedure takes no parameters, so this fill has no key list and no early
		/// exit.
		/// </summary>
		public virtual int FillFromAllEquipmentParts()
		{

			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromAllEquipmentParts");
			int ret = this.Fill();
			return ret;
		}
		/// <summary>
		/// The XML text goes to the procedure unchanged as a single string parameter; this method
		/// does not check or parse it.
		/// </summary>
		public virtual int FillFromConnected(string SplitSystemUnitJoinXML)
		{

			_SetSelectCommand("DWG_spSystemModelDrawingGetAllFromConnected");
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "SplitSystemUnitJoinXML", SplitSystemUnitJoinXML);
			GC.KeepAlive(this);int ret = this.Fill();
			return ret;
		}
	}
}
