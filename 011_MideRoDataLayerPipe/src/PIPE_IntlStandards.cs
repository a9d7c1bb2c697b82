/*
 * Maps a table of international standards in which each row holds a GUID key, a name and a
 * description. GetDataAdapter binds the insert, update and delete procedures, including a
 * RowVersion timestamp. GetOrdinals resolves the three column positions from a filled dataset, and
 * the typed properties read and write through those positions. The constructor sets a modify
 * trigger, a usage procedure, dual-pass updates and the foreign key flag for deletes.
 * FillFromNotProjectSplit is the only fill method declared here.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	[
ClassInterface( ClassInterfaceType.None),
Guid("27329793-299B-4AC6-A02A-C9201F424242"),
ComVisible(true),
WorkShareType( WorkShareTypeAttribute.WorkShareType.Export|WorkShareTypeAttribute.WorkShareType.Import, WorkShareTypeAttribute.ImportOptions.AllObjectsExceptFilteredObjects),
CatalogCompare()
	]
	public class PIPE_IntlStandards : BelviNor, IPIPE_IntlStandards
	{
		private int mcolIntlStandardGUID;
		private int mcolIntlStandardName;
		private int mcolDescription;
		/// <summary>
		/// Reads go through the array procedure, since the select-one and select-all texts are
		/// empty; writes use the Add, Update and Del procedures.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spIntlStandardGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "PIPE_spIntlStandardAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "PIPE_spIntlStandardUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "PIPE_spIntlStandardDel", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "IntlStandardGUID";
			param = null;
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "IntlStandardGUID" );
			// Name and Description are bound as strings of size 100 and 255 on both insert and
			// update; delete takes only the key.
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "IntlStandardName", 100 );
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "Description", 255 );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "IntlStandardGUID" );
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "IntlStandardName", 100 );
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "Description", 255 );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "IntlStandardGUID" );
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID );
			// Insert returns RowVersion as output. Update sends it and reads it back as
			// input-output. Delete adds it without setting a direction here.
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Throws on the first missing column, so mGotOrdinals stays false unless all three names
		/// are present. Each position is added to mUpdatableColumnOrdinals at most once, and the
		/// GUID column becomes the primary key.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolIntlStandardGUID = mDataSet.Tables[0].Columns.IndexOf( "IntlStandardGUID" );
			if( mcolIntlStandardGUID == -1 )
                throw new Exception("Column IntlStandardGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIntlStandardGUID)) mUpdatableColumnOrdinals.Add(mcolIntlStandardGUID);
			mcolPrimaryKey = mcolIntlStandardGUID;
			mcolIntlStandardName = mDataSet.Tables[0].Columns.IndexOf( "IntlStandardName" );
			if( mcolIntlStandardName == -1 )
                throw new Exception("Column IntlStandardName not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIntlStandardName)) mUpdatableColumnOrdinals.Add(mcolIntlStandardName);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf( "Description" );
			if( mcolDescription == -1 )
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);
			mGotOrdinals = true;
		}
		public virtual IPIPE_IntlStandards GetReadOnlyView()
		{
			IPIPE_IntlStandards ro;
			ro = (PIPE_IntlStandards) this._GetReadOnlyView();
			return ro;
		}
		public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDS( PIPE_IntlStandards ds)
		{
			base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDSCOM( PIPE_IntlStandards ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void MergeDataset( PIPE_IntlStandards ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// One trigger fires on modified rows keyed by IntlStandardGUID, with SuppressRevision.
		/// mUpdatePass is set to DualPass, and deletes are flagged as able to raise foreign key
		/// errors.
		/// </summary>
		public PIPE_IntlStandards(): base()
		{
			mUsageInfoStoredProcedureName = "PIPE_spIntlStandardGetUsage";
			mDatalayerTriggers = new DataLayerTrigger[1];
			DataLayerTrigger trg = new DataLayerTrigger("dbo.PIPE_spIntlStandardTrgUpd", DataRowState.Modified, "IntlStandardGUID", GEN_RevisionSubType.SuppressRevision);
			mDatalayerTriggers[0] = trg;
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string friendlyName = "Pipe International Standards";
				return friendlyName;
			}
		}
		/// <summary>
		/// Unboxes to Guid, so the getter throws if the stored value is not a Guid.
		/// </summary>
		public virtual Guid  IntlStandardGUID 
		{ 
			get 
			{
				Guid val = (Guid) GetColumnValue(mcolIntlStandardGUID); 
				return val; 
			} 
			set { SetColumnValue(mcolIntlStandardGUID, value); } 
		} 
		/// <summary>
		/// Throws until GetOrdinals has completed; before that the field would read as 0.
		/// </summary>
		public virtual int colIntlStandardGUID
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column IntlStandardGUID not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolIntlStandardGUID; 
				return retval; 
			} 
		} 
		/// <summary>
		/// IntlStandardName is the user key. The getter's cast to string lets null through but
		/// throws for a non-string value such as DBNull.
		/// </summary>
		[UserKey()]
		public virtual string  IntlStandardName 
		{ 
			get 
			{
				string val = (string) GetColumnValue(mcolIntlStandardName); 
				return val; 
			} 
			set { SetColumnValue(mcolIntlStandardName, value); } 
		} 
		public virtual int colIntlStandardName
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column IntlStandardName not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolIntlStandardName; 
				return retval; 
			} 
		} 
		public virtual string  Description 
		{ 
			get 
			{
				string val = (string) GetColumnValue(mcolDescription); 
				return val; 
			} 
			set { SetColumnValue(mcolDescription, value); } 
		} 
		public virtual int colDescription
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column Description not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolDescription; 
				return retval; 
			} 
		} 
		/// <summary>
		/// Runs Fill with the not-project-split select procedure and no key parameter, returning
		/// Fill's result.
		/// </summary>
		public virtual int FillFromNotProjectSplit() { 
			base._SetSelectCommand("PIPE_spIntlStandardGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}
	}
}
