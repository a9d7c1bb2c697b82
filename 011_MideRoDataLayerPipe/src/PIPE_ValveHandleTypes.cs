/*
 * Maps a table of valve handle types onto stored procedures and typed row properties.
 * GetDataAdapter names the select, insert, update and delete procedures and adds their parameters.
 * GetOrdinals runs once rows are loaded: it finds each column's position in the first table and
 * records whether the column is updatable or read-only. The value properties then read and write
 * the current row through those cached positions. The col* properties throw until GetOrdinals has
 * succeeded, and ConfigureTriggerColumns depends on them, so it only works after a fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// class only through IPIPE_ValveHandleTypes and its other interfaces; the fixed Guid keeps its
	/// COM identity stable across builds.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Public)]
	[ComVisible(true)]
	[Guid("E417EB13-8D27-4A6D-9DF3-988BCC124242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PIPE_ValveHandleTypes : BelviNor, IPIPE_ValveHandleTypes 
	{

		/// <summary>
		/// No single-row select procedure is set here, only the array and all-rows procedures, and
		/// mRetrieveDataAsArray is false.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter Parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spValveHandleTypeGetArray";
			mBaseSelectAllCommandText = "PIPE_spValveHandleTypeGetAll";
			mRetrieveDataAsArray = false;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spValveHandleTypeAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spValveHandleTypeUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spValveHandleTypeDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ValveHandleTypeID";
			Parm = null;
			// The update command carries only the three columns that GetOrdinals marks updatable;
			// the GUID and name columns are read-only and are never sent.
			string ParmName9 = "ValveHandleTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand,ParmName9 );
			string ParmName8 = "IconDrawing";
			Utilities.AddParameterBinary(mDataAdapter.UpdateCommand,ParmName8 , -1);
			string ParmName7 = "PipeLinkStockTypeAllowableSKEYID";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,ParmName7 );
			Guid _wv_1 = this.Connection.UserGUID;
			string ParmName6 = "UserGUID";
			// Insert receives only the user GUID and a row version; it gets no column parameters
			// here.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,ParmName6 ,_wv_1);
			string ParmName5 = "RowVersion";
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,ParmName5 );
			// Output on insert so the new row's timestamp comes back; update below uses
			// InputOutput to send the current version and receive the new one, while delete only
			// sends it.
			Parm.Direction = ParameterDirection.Output;
			Guid _wv_2 = this.Connection.UserGUID;
			string ParmName4 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,ParmName4 ,_wv_2);
			Guid _wv_3 = this.Connection.UserGUID;
			string ParmName3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,ParmName3 ,_wv_3);
			string ParmName2 = "RowVersion";
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,ParmName2 );
			Parm.Direction = ParameterDirection.InputOutput;
			string ParmName1 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,ParmName1 );
			// Keeps this object reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each lookup throws if the column is missing, and mGotOrdinals is set only at the end. If
		/// IconDrawing is absent, for example, the exception leaves mGotOrdinals false and every
		/// col* property keeps throwing. The Contains checks stop a repeated call from adding the
		/// same ordinal twice.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolValveHandleTypeID = this.mDataSet.Tables[0].Columns.IndexOf("ValveHandleTypeID");
			if (mcolValveHandleTypeID == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column ValveHandleTypeID not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolValveHandleTypeID))) {
				mUpdatableColumnOrdinals.Add(mcolValveHandleTypeID);
			}
			// The byte ID column serves as the primary key, which matches mPrimaryKeyIsByte and
			// the byte parameter on the update command.
			mcolPrimaryKey = mcolValveHandleTypeID;
			mcolValveHandleTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("ValveHandleTypeGUID");
			if (mcolValveHandleTypeGUID == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column ValveHandleTypeGUID not being returned to dataset " + ClassName);
			}
			if ((! mReadOnlyColumnOrdinals.Contains(mcolValveHandleTypeGUID))) {
				mReadOnlyColumnOrdinals.Add(mcolValveHandleTypeGUID);
			}
			mcolValveHandleTypeName = this.mDataSet.Tables[0].Columns.IndexOf("ValveHandleTypeName");
			if (mcolValveHandleTypeName == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column ValveHandleTypeName not being returned to dataset " + ClassName);
			}
			if ((! mReadOnlyColumnOrdinals.Contains(mcolValveHandleTypeName))) {
				mReadOnlyColumnOrdinals.Add(mcolValveHandleTypeName);
			}
			mcolIconDrawing = this.mDataSet.Tables[0].Columns.IndexOf("IconDrawing");
			if (mcolIconDrawing == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column IconDrawing not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolIconDrawing))) {
				mUpdatableColumnOrdinals.Add(mcolIconDrawing);
			}
			mcolPipeLinkStockTypeAllowableSKEYID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if (mcolPipeLinkStockTypeAllowableSKEYID == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))) {
				mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
			}
			mGotOrdinals = true;
		}

		public virtual IPIPE_ValveHandleTypes GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base view is not a
			// PIPE_ValveHandleTypes.
			PIPE_ValveHandleTypes _wv_retval = (PIPE_ValveHandleTypes)this._GetReadOnlyView();
			return _wv_retval;
		}

		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// This overload and the next one always request a new primary key by passing true;
		/// CopyRowFromDSCOM lets COM callers choose.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_ValveHandleTypes ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDSCOM(PIPE_ValveHandleTypes ds, bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_ValveHandleTypes ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet using the given refresh method.
			this.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_ValveHandleTypes()
		{
			mDatalayerTriggers = new DataLayerTrigger[1];
			// Fires for modified rows only and is keyed by the GUID column. Its watched columns
			// are set later by ConfigureTriggerColumns.
			DataLayerTrigger Trigger1 = new DataLayerTrigger("dbo.PIPE_spValveHandleTypeTrgUpd", DataRowState.Modified, "ValveHandleTypeGUID", GEN_RevisionSubType.PipeValveHandleType);
			mDatalayerTriggers[0] = Trigger1;
			mRetrieveDataUsingTVP = false;
			mPrimaryKeyIsByte = true;
			mHasObjectVersion = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string FriendlyName = "Pipe Valve Handle Types";
				return FriendlyName;
			}
		}

		protected override void ConfigureTriggerColumns()
		{
			// Reads col* properties, which throw before GetOrdinals, so this must run after the
			// dataset has been filled.
			mDatalayerTriggers[0].TriggerColumns = new int[] { colPipeLinkStockTypeAllowableSKEYID, colIconDrawing };
		}

		public virtual PIPE_ValveHandleType rValveHandleTypeID
		{
			get
			{
				// Unboxes the stored value as a byte, so the column must hold exactly a byte,
				// before converting it to the enum.
				PIPE_ValveHandleType retval = ((PIPE_ValveHandleType)((byte)(this.GetColumnValue(mcolValveHandleTypeID))));
				return retval;
			}
			set
			{
				// The column holds one byte, so enum values must lie in 0–255. In the default
				// unchecked context a larger value wraps, for example 300 is stored as 44.
				this.SetColumnValue(mcolValveHandleTypeID, ((byte)((int)value)));
			}
		}

		public virtual int colrValveHandleTypeID
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column rValveHandleTypeID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolValveHandleTypeID;
				return retval;
			}
		}

		public virtual Guid rValveHandleTypeGUID
		{
			get
			{
				Guid retval = ((Guid)(this.GetColumnValue(mcolValveHandleTypeGUID)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolValveHandleTypeGUID, ((Guid)value));
			}
		}

		public virtual int colrValveHandleTypeGUID
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column rValveHandleTypeGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolValveHandleTypeGUID;
				return retval;
			}
		}

		public virtual string rValveHandleTypeName
		{
			get
			{
				string retval = ((string)(this.GetColumnValue(mcolValveHandleTypeName)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolValveHandleTypeName, ((string)value));
			}
		}

		public virtual int colrValveHandleTypeName
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column rValveHandleTypeName not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolValveHandleTypeName;
				return retval;
			}
		}

		public virtual byte[] IconDrawing
		{
			get
			{
				// The cast requires the stored value to be a byte array.
				byte[] retval = ((byte[])(this.GetColumnValue(mcolIconDrawing)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolIconDrawing, ((byte[])value));
			}
		}

		public virtual int colIconDrawing
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column IconDrawing not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolIconDrawing;
				return retval;
			}
		}

		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				int retval = ((int)(this.GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, ((int)value));
			}
		}

		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolPipeLinkStockTypeAllowableSKEYID;
				return retval;
			}
		}
		/// <summary>
		/// These fields start at 0 and are only set by GetOrdinals. The value properties use them
		/// without checking mGotOrdinals, so before that call every one of them addresses column 0.
		/// </summary>
		private int mcolValveHandleTypeID = 0;
		private int mcolValveHandleTypeGUID = 0;
		private int mcolValveHandleTypeName = 0;
		private int mcolIconDrawing = 0;
		private int mcolPipeLinkStockTypeAllowableSKEYID = 0;
	}
}
