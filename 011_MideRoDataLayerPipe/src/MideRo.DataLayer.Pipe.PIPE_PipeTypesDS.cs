using System;
using MideRo.DataLayer.Gen;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe {
	/// <summary>
	/// Data layer for the pipe type catalogue, shared globally and exposed to COM. Reads go through
	/// the GetAll procedure. Inserts, updates and deletes go through the dbo procedures set up in
	/// GetDataAdapter.
	/// </summary>
	[ComVisible(true), Guid("713E7AE8-9C0A-4D40-A760-BA8C78F24242"),
	ClassInterface(ClassInterfaceType.None), WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Global)]
	public class PIPE_PipeTypes : BelviNor, IPIPE_PipeTypes	
	{


		private int mcolPipeTypeID;
		private int mcolPipeTypeName;
		private int mcolPipeTypeListOrder;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
			
		/// <summary>
		/// Builds the adapter and its write commands. Only the update command is given the key and
		/// PipeLinkStockTypeAllowableSKEYID as column parameters. The insert and delete commands
		/// carry just UserGUID and RowVersion.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter prm;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPipeTypesGetArray";
			mBaseSelectAllCommandText = "PIPE_spPipeTypesGetAll";

			// With array retrieval off, a fill uses mBaseSelectAllCommandText, so the array
			// procedure name is not used on that path.
			mRetrieveDataAsArray = false;		

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeTypesAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeTypesUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeTypesDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PipeTypeID";
			
			prm = null;
			


			// The key is bound as a byte to match mPrimaryKeyIsByte, which the constructor sets.
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeTypeID");
			
			
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");

			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID" ,Connection.UserGUID);
			// On insert, RowVersion is output only, so the new row picks up the version the server
			// assigns.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prm.Direction = ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID" ,Connection.UserGUID);

			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID" ,Connection.UserGUID);

			// On update, RowVersion goes in and comes back out, so the row holds the new version
			// after saving. Delete only sends it.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			prm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column ordinal by name, so the column order returned by the procedure does
		/// not matter. A missing column throws rather than leaving a -1 ordinal. This must run
		/// after a fill, because it reads Tables[0].
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
			if(mcolPipeTypeID == -1)
				throw new Exception("Column PipeTypeID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeTypeID))
				mUpdatableColumnOrdinals.Add(mcolPipeTypeID);

			// The key ordinal is recorded separately for the base class, as well as being in the
			// updatable list.
			mcolPrimaryKey = mcolPipeTypeID;

			mcolPipeTypeName = mDataSet.Tables[0].Columns.IndexOf("PipeTypeName");
			if(mcolPipeTypeName == -1)
				throw new Exception("Column PipeTypeName not being returned to dataset " + this.GetType().Name);
			// Name and list order go in the read-only list, so they are not treated as updatable
			// columns.
			if(!mReadOnlyColumnOrdinals.Contains(mcolPipeTypeName))
				mReadOnlyColumnOrdinals.Add(mcolPipeTypeName);


			mcolPipeTypeListOrder = mDataSet.Tables[0].Columns.IndexOf("PipeTypeListOrder");
			if(mcolPipeTypeListOrder == -1)
				throw new Exception("Column PipeTypeListOrder not being returned to dataset " + this.GetType().Name);
			if(!mReadOnlyColumnOrdinals.Contains(mcolPipeTypeListOrder))
				mReadOnlyColumnOrdinals.Add(mcolPipeTypeListOrder);


			mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if(mcolPipeLinkStockTypeAllowableSKEYID == -1)
				throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);


			// Set last. The col* properties refuse to answer until every ordinal above has been
			// resolved.
			mGotOrdinals = true;
		}

		
		
		/// <summary>
		/// Return a read only version of this dataset.  A read only dataset does not track any data changes, and the dataset returned is not configured
		/// to have any Update, Insert, or Delete commands associated with it, so any attempt to update it with the dataset will fail.  The data source specific call is marked as such;
		/// there can be more than one.
		/// </summary>
		public new virtual IPIPE_PipeTypes GetReadOnlyView()
		{
			// Narrows the base read-only copy to this interface. The copy has no write commands,
			// so saving through it fails.
			return (PIPE_PipeTypes) base._GetReadOnlyView();
		}			

		/// <summary>
		/// Copies a single row from the ds dataset to this one.  All keys values are preserved when copied, depending on the NewPK value.  If there are no rows in ds to select from,
		/// a record is automatically added and all columns in the new row take their default values.
		/// </summary>
		/// <param name="ds">Generic Dataset to select a row from</param>
		/// <param name="NewPK">Generate New PK or not</param>
		public new virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)		
		{
			base.CopyRowFromDS(ds, NewPK);
		}		

		/// <summary>
		/// Copies a single row from the ds dataset to this one.  All keys values are preserved when copied.  If there are no rows in ds to select from,
		/// a record is automatically added and all columns in the new row take their default values.
		/// </summary>
		/// <param name="ds">Generic Dataset to select a row from</param>
		public new virtual void CopyRowFromDS(SCDataSet ds)		
		{
			// This overload always asks the base class for a new key.
			base.CopyRowFromDS(ds, true);
		}	

		/// <summary>
		/// Copies a single row from the ds dataset to this one.  All keys values are preserved when copied.  If there are no rows in ds to select from,
		/// a record is automatically added and all columns in the new row take their default values.
		/// </summary>
		/// <param name="ds">Generic Dataset to select a row from</param>
		public virtual void CopyRowFromDS(PIPE_PipeTypes ds)
		{
			// Typed overload that also always asks for a new key.
			base.CopyRowFromDS(ds, true);
		}


		/// <summary>
		/// Copies a single row from the ds dataset to this one.  All keys values are preserved when copied.  If there are no rows in ds to select from,
		/// a record is automatically added and all columns in the new row take their default values.
		/// </summary>
		/// <param name="ds">Generic Dataset to select a row from</param>		
		/// <param name="NewPK">Generate New PK or not</param>
		public virtual void CopyRowFromDSCOM(PIPE_PipeTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// Lets COM callers choose whether a new key is generated.
			base.CopyRowFromDS(ds, NewPK);
		}
		

		/// <summary>
		/// This function takes another dataset and copies it's data into itself
		/// according the indicated refresh method.
		/// </summary>
		/// <param name="ds">Dataset to copy</param>
		/// <param name="method">How to copy the data</param>
		public virtual void MergeDataset(PIPE_PipeTypes ds, RefreshMethod method)
		{
			// Merges the other set's underlying DataSet, not the wrapper.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		

		/// <summary>
		///		This is the constructor for the data layer.
		/// </summary>		
		public PIPE_PipeTypes()
		{
			// Reads do not pass keys as a table-valued parameter.
			mRetrieveDataUsingTVP = false;

			// Marks the key as a byte, which the byte parameter in GetDataAdapter depends on.
			mPrimaryKeyIsByte = true;

		}



		/// <summary>
		/// return a friendly name for the application
		/// </summary>
		public override string UserFriendlyClassName
		{
			get{				
				return "Pipe Types";
			}
		}							
	

		/// <summary>
		/// Sets the value of the rPipeTypeID column
		/// </summary>		
		public virtual PIPE_PipeType rPipeTypeID
		{
			// Write only: the key is set from the PIPE_PipeType enum value and cannot be read back
			// through this property.
			set {
				this.SetColumnValue(mcolPipeTypeID, value);
			}

		}


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the rPipeTypeID column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colrPipeTypeID
		{
			get
			{
				// Ordinals are only valid after Fill has run GetOrdinals.
				if(!mGotOrdinals)
					throw new Exception("Column rPipeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeID;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the rPipeTypeName column
		/// </summary>
		public virtual string rPipeTypeName	
		{
			get {				
					return (string) this.GetColumnValue(mcolPipeTypeName);
			}
			set {
				this.SetColumnValue(mcolPipeTypeName, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the rPipeTypeName column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colrPipeTypeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column rPipeTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeName;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the rPipeTypeListOrder column
		/// </summary>
		public virtual int rPipeTypeListOrder	
		{
			get {				
					return (int) this.GetColumnValue(mcolPipeTypeListOrder);
			}
			set {
				this.SetColumnValue(mcolPipeTypeListOrder, value);
			}
		}
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the rPipeTypeListOrder column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colrPipeTypeListOrder
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column rPipeTypeListOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeListOrder;	
			}
		}
	


	
	

		/// <summary>
		/// Gets or sets the value of the PipeLinkStockTypeAllowableSKEYID column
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
		


		/// <summary>
		/// returns the ordinal number of the ordinal number in the dataset containing the PipeLinkStockTypeAllowableSKEYID column.
		/// </summary>
		/// <returns>Int representing column number of requested value</returns>		
		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;	
			}
		}					
	




				
	}
}
