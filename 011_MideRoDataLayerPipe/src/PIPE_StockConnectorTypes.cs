/*
 * Maps stock connector type rows onto stored procedures and typed properties, with a RowVersion
 * timestamp on every write command. GetDataAdapter builds the commands, and GetOrdinals resolves
 * four column positions and sets mGotOrdinals. The properties read and write cells through those
 * positions. StockConnectorTypeID is stored as a byte and exposed as an enum.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Struct;

	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockSubType)]
	[ComVisible(true)]
	[Guid( "389CDC8C-89DF-4D31-BC33-46738DD24242"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class PIPE_StockConnectorTypes : BelviNor, IPIPE_StockConnectorTypes, IPipeStockSubType 
	{
		/// <summary>
		/// Insert gets no column parameters, only UserGUID and RowVersion. Update sends the key and
		/// PipeLinkStockTypeAllowableSKEYID and no other column, so edits to the name or the type
		/// ID are not sent by update.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockConnectorTypeGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			
			
			
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockConnectorTypeDel", "dbo.", mDeleteCommandTimeout);
			
			

			this.mPKColumnName = "StockConnectorTypeGUID";
			


			param = null;
			
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockConnectorTypeGUID");

			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");

			// gets the returned timestamp
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Marked as output so that the version the database assigns to the new row comes back
			// into the command.
			param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);

			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);

			// gets the returned timestamp
			param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput sends the version the row holds and takes the new version back from the
			// procedure.
			param.Direction = ParameterDirection.InputOutput;

			// puts the timestamp into the deleted record
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}
	
		/// <summary>
		/// Resolves four columns by name in Tables[0] and throws, naming the class, on the first
		/// that is missing. Each ordinal joins mUpdatableColumnOrdinals only once, and the key
		/// ordinal also becomes mcolPrimaryKey.
		/// </summary>
		public override void GetOrdinals()
		{
			


			this.mcolStockConnectorTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeGUID");
			if(this.mcolStockConnectorTypeGUID == -1)
			{
				throw new Exception( "Column StockConnectorTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeGUID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeGUID);
			}
			
			
			this.mcolPrimaryKey = this.mcolStockConnectorTypeGUID;
			

			this.mcolStockConnectorTypeID = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeID");
			if(this.mcolStockConnectorTypeID == -1)
			{
				throw new Exception( "Column StockConnectorTypeID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeID);
			}
			
			

			this.mcolStockConnectorTypeName = this.mDataSet.Tables[0].Columns.IndexOf("StockConnectorTypeName");
			if(this.mcolStockConnectorTypeName == -1)
			{
				throw new Exception( "Column StockConnectorTypeName not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolStockConnectorTypeName))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolStockConnectorTypeName);
			}
			
			

			this.mcolPipeLinkStockTypeAllowableSKEYID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
			if(this.mcolPipeLinkStockTypeAllowableSKEYID == -1)
			{
				throw new Exception( "Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
			}
			if(!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkStockTypeAllowableSKEYID))
			{				
				this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkStockTypeAllowableSKEYID);
			}
			
			
		    // Set last, so a throw during any lookup leaves every col* accessor throwing.
		    this.mGotOrdinals = true;
		}
			/// <summary>
			/// Casts the base view to this concrete class and fails with InvalidCastException for
			/// any other type.
			/// </summary>
			public virtual IPIPE_StockConnectorTypes GetReadOnlyView()
		{
			IPIPE_StockConnectorTypes view = (PIPE_StockConnectorTypes) this._GetReadOnlyView();
			return view;
		}
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// These forward to the base. The forms without a flag always ask for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		
		public virtual void CopyRowFromDS(PIPE_StockConnectorTypes ds)
		{
			base.CopyRowFromDS((ISCDataSet) ds, true);
		}
		
		public virtual void CopyRowFromDSCOM(PIPE_StockConnectorTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
		
		public virtual void MergeDataset(PIPE_StockConnectorTypes ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Sets nothing, so the base defaults for triggers and delete behaviour apply.
		/// </summary>
		public PIPE_StockConnectorTypes()
		{
	
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string ClassName = "Pipe Connector Stock Types";
				return ClassName;
			}
		}
		/// <summary>
		/// Exposes StockConnectorTypeName under the sub-type name. The ordinal accessor below
		/// returns the name column's position.
		/// </summary>
		public virtual string StockSubTypeName
		{
			get
			{
				string ColumnValue = this.StockConnectorTypeName;

				return ColumnValue;          
			}

			set 
			{     
			   this.StockConnectorTypeName = value;
			}		   
		}
		
		
		public virtual int colStockSubTypeName
		{
			get
			{
				int ordinal = this.colStockConnectorTypeName;
				return ordinal;
			}
		}
		
		
		
		
		
		
	
		public virtual System.Guid StockConnectorTypeGUID
		{
			get
			{
				System.Guid ColumnValue = (System.Guid) this.GetColumnValue(mcolStockConnectorTypeGUID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolStockConnectorTypeGUID,  value);
			}		   
		}
		
		
		public virtual int colStockConnectorTypeGUID
		{
			get
			{
				// Fields default to 0, so without this guard column 0 would be returned before the
				// ordinals are resolved.
				if(!mGotOrdinals)
					throw new Exception( "Column StockConnectorTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockConnectorTypeGUID;
			}
		}
		
		
		
		
		
		
	
		public virtual PIPE_StockConnectorType StockConnectorTypeID
		{
			get
			{
				// Unboxes the cell as a byte and then casts it to the enum. A cell holding a boxed
				// int, such as 3, throws InvalidCastException. The setter stores (byte)value. If
				// the enum's type were wider than byte, an unchecked cast would keep only the low
				// 8 bits, so 257 would become 1.
				PIPE_StockConnectorType ColumnValue = (PIPE_StockConnectorType) (byte)this.GetColumnValue(mcolStockConnectorTypeID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolStockConnectorTypeID,  (byte)value);
			}		   
		}
		
		
		public virtual int colStockConnectorTypeID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StockConnectorTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockConnectorTypeID;
			}
		}
		
		
		
		
		
		
	
		public virtual string StockConnectorTypeName
		{
			get
			{
				string ColumnValue = (string) this.GetColumnValue(mcolStockConnectorTypeName);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolStockConnectorTypeName,  value);
			}		   
		}
		
		
		public virtual int colStockConnectorTypeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column StockConnectorTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolStockConnectorTypeName;
			}
		}
		
		
		
		
		
		
	
		public virtual int PipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				// Unboxing requires an int in the cell. A boxed long or short would throw here.
				int ColumnValue = (int) this.GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);

				return ColumnValue;          
			}

			set 
			{     
			   this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID,  value);
			}		   
		}
		
		
		public virtual int colPipeLinkStockTypeAllowableSKEYID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception( "Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPipeLinkStockTypeAllowableSKEYID;
			}
		}
		
		
		
		
		
		
	
		#region Private ordinal fields
		/// <summary>
		/// These hold 0 until GetOrdinals fills them in.
		/// </summary>
		private int mcolStockConnectorTypeGUID;
		private int mcolStockConnectorTypeID;
		private int mcolStockConnectorTypeName;
		private int mcolPipeLinkStockTypeAllowableSKEYID;
		#endregion
		
	
	}
}
