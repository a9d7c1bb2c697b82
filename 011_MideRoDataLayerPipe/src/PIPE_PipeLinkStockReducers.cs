using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Typed wrapper over the first table of the dataset for stock reducer rows. Column ordinals
	/// are resolved only after a fill, so the typed properties depend on GetOrdinals having run.
	/// </summary>
	public class PIPE_PipeLinkStockReducers:SCDataSet
	{

#region declarations
		/// <summary>
		/// OrdinalNumber of column StockReducerGUID in dataset
		/// </summary>
		private Int32 mcolStockReducerGUID = 0;
		/// <summary>
		/// OrdinalNumber of column End1ConnectionGUID in dataset
		/// </summary>
		private Int32 mcolEnd1ConnectionGUID = 0;
		/// <summary>
		/// OrdinalNumber of column End1SizeDefinitionGUID in dataset
		/// </summary>
		private Int32 mcolEnd1SizeDefinitionGUID = 0;
		/// <summary>
		/// OrdinalNumber of column End2ConnectionGUID in dataset
		/// </summary>
		private Int32 mcolEnd2ConnectionGUID = 0;
		/// <summary>
		/// OrdinalNumber of column End2SizeDefinitionGUID in dataset
		/// </summary>
		private Int32 mcolEnd2SizeDefinitionGUID = 0;
		/// <summary>
		/// OrdinalNumber of column PipeLinkComponentTypeID in dataset
		/// </summary>
		private Int32 mcolPipeLinkComponentTypeID = 0;
		/// <summary>
		/// OrdinalNumber of column Skey in dataset
		/// </summary>
		private Int32 mcolSkey = 0;
#endregion declarations

#region get dataadapter
		/// <summary>
		/// Initiate properties on object SqlDataAdapter to allow execution of correct stored procedures against this dataset. 
		/// </summary>
		public override void GetDataAdapter()
		{
			// Select goes only through the reducer array procedure because the one and all command
			// texts are left empty. The write commands get empty text and the "dbo." prefix, and
			// only their parameters are added here.
			IDataParameter idp = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockReducerGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// The three write commands get separate timeouts, so saves and deletes can be given
			// different limits.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockReducerGUID";

			idp = null;
			// The user Guid is copied here as a value. A later change to Connection.UserGUID is
			// not seen by these commands.
			Guid guidUserGUID;
			guidUserGUID = this.Connection.UserGUID;
			string UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID, guidUserGUID);
			string RowVersion = "RowVersion";
			// On insert the row version is output only, so the new row takes the value the server
			// assigns.
			idp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersion);
			idp.Direction = ParameterDirection.Output;

			Guid guidUserGUID2;
			guidUserGUID2 = this.Connection.UserGUID;
			string UserGUID2 = "UserGUID";
			// Update and delete each get their own UserGUID parameter, because a parameter object
			// belongs to one command only.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID2, guidUserGUID2);
			Guid guidUserGUID3;
			guidUserGUID3 = this.Connection.UserGUID;
			string UserGUID3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID3, guidUserGUID3);
			string RowVersion2 = "RowVersion";
			// On update the row version goes in with the row and the returned value replaces it,
			// so a repeated save sends the newer version.
			idp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersion2);
			idp.Direction = ParameterDirection.InputOutput;

			string RowVersion3 = "RowVersion";
			// On delete the row version is input only, since no row remains to receive a new
			// value.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersion3);
			GC.KeepAlive(this);
		}
#endregion get dataadapter

#region get ordinals
		/// <summary>
		/// Get the ColumnOrdinalNumber for all columns in dataset. Useful for direct (typeless) access to DataRow. 
		/// Also used by the rest of the code in this class to simplify the calls to the allmighty DataRow.
		/// </summary>
		public override void GetOrdinals() 
		{
			// Each expected column must be in the result, or an exception is thrown naming the
			// column and this class.
			mcolStockReducerGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerGUID");
			if (mcolStockReducerGUID == -1)
				throw new Exception("Column StockReducerGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				// The Contains check keeps the updatable list free of repeats when ordinals are
				// resolved again after another fill.
				if (mUpdatableColumnOrdinals.Contains(mcolStockReducerGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolStockReducerGUID); 
			}
			// This ordinal must match the column named by mPKColumnName in GetDataAdapter.
			mcolPrimaryKey = mcolStockReducerGUID; // Assumes column StockReducerGUID IS primary key in dataset

			mcolEnd1ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionGUID");
			if (mcolEnd1ConnectionGUID == -1)
				throw new Exception("Column End1ConnectionGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEnd1ConnectionGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEnd1ConnectionGUID); 
			}

			mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
			if (mcolEnd1SizeDefinitionGUID == -1)
				throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID); 
			}

			mcolEnd2ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionGUID");
			if (mcolEnd2ConnectionGUID == -1)
				throw new Exception("Column End2ConnectionGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEnd2ConnectionGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEnd2ConnectionGUID); 
			}

			mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
			if (mcolEnd2SizeDefinitionGUID == -1)
				throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID) == false)
					mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID); 
			}

			mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
			if (mcolPipeLinkComponentTypeID == -1)
				throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID) == false)
					mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID); 
			}

			// The column name here is "Skey", and the lookup must use that exact name.
			mcolSkey = mDataSet.Tables[0].Columns.IndexOf("Skey");
			if (mcolSkey == -1)
				throw new Exception("Column Skey not being returned to dataset " + this.GetType().Name);
			else
			{
				if (mUpdatableColumnOrdinals.Contains(mcolSkey) == false)
					mUpdatableColumnOrdinals.Add(mcolSkey); 
			}
			// Set only after all seven columns are found. Until then the col* properties throw
			// instead of returning the default ordinal 0.
			mGotOrdinals = true;
		}

#endregion get ordinals

#region constructors
		public PIPE_PipeLinkStockReducers() : base()
		{
		}
#endregion constructors

#region properties
		public override string UserFriendlyClassName { get { return "PipeLink Reducer Stocks"; } }
		/// <summary>
		/// Property on column StockReducerGUID in dataset
		/// </summary>
		public virtual Guid StockReducerGUID
		{
			get
			{ 
				
					// The stored value must be a Guid. A null or DBNull value fails the cast.
					Guid _StockReducerGUID = (Guid)GetColumnValue(mcolStockReducerGUID);
					return _StockReducerGUID; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolStockReducerGUID, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column StockReducerGUID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colStockReducerGUID
		{
			get
			{
				// This stops callers from using ordinal 0, which would point at the first column,
				// before any fill.
				if (!mGotOrdinals)
					throw new Exception("Column StockReducerGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockReducerGUID;
			}
		}
		/// <summary>
		/// Property on column End1ConnectionGUID in dataset
		/// </summary>
		public virtual Guid End1ConnectionGUID
		{
			get
			{ 
				
					Guid _End1ConnectionGUID = (Guid)GetColumnValue(mcolEnd1ConnectionGUID);
					return _End1ConnectionGUID; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolEnd1ConnectionGUID, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column End1ConnectionGUID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colEnd1ConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End1ConnectionGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd1ConnectionGUID;
			}
		}
		/// <summary>
		/// Property on column End1SizeDefinitionGUID in dataset
		/// </summary>
		public virtual Guid End1SizeDefinitionGUID
		{
			get
			{ 
				
					Guid _End1SizeDefinitionGUID = (Guid)GetColumnValue(mcolEnd1SizeDefinitionGUID);
					return _End1SizeDefinitionGUID; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column End1SizeDefinitionGUID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd1SizeDefinitionGUID;
			}
		}
		/// <summary>
		/// Property on column End2ConnectionGUID in dataset
		/// </summary>
		public virtual Guid End2ConnectionGUID
		{
			get
			{ 
				
					Guid _End2ConnectionGUID = (Guid)GetColumnValue(mcolEnd2ConnectionGUID);
					return _End2ConnectionGUID; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolEnd2ConnectionGUID, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column End2ConnectionGUID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colEnd2ConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End2ConnectionGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd2ConnectionGUID;
			}
		}
		/// <summary>
		/// Property on column End2SizeDefinitionGUID in dataset
		/// </summary>
		public virtual Guid End2SizeDefinitionGUID
		{
			get
			{ 
				
					Guid _End2SizeDefinitionGUID = (Guid)GetColumnValue(mcolEnd2SizeDefinitionGUID);
					return _End2SizeDefinitionGUID; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column End2SizeDefinitionGUID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colEnd2SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEnd2SizeDefinitionGUID;
			}
		}
		/// <summary>
		/// Property on column PipeLinkComponentTypeID in dataset
		/// </summary>
		public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID
		{
			get
			{ 
				
					// The column must come back boxed as a byte (tinyint) to unbox. Another
					// integer type throws before the enum cast.
					PIPE_PipeLinkComponentType _PipeLinkComponentTypeID = (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
					return _PipeLinkComponentTypeID; // returned to caller of property
			}
			set
			{
				// The value is written as a byte to match what the getter unboxes.
				SetColumnValue(mcolPipeLinkComponentTypeID, (byte)value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column PipeLinkComponentTypeID in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colPipeLinkComponentTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PipeLinkComponentTypeID not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeLinkComponentTypeID;
			}
		}
		/// <summary>
		/// Property on column Skey in dataset
		/// </summary>
		public virtual string Skey
		{
			get
			{ 
				
					// Only a string or null passes this cast. A DBNull value throws.
					string _Skey = (string)GetColumnValue(mcolSkey);
					return _Skey; // returned to caller of property
			}
			set
			{
				SetColumnValue(mcolSkey, value);
			} 
		}
		/// <summary>
		/// Convenience to access OrdinalNumber value of column Skey in dataset useful for accessing DataRow directly without using typed object properties
		/// </summary>
		public virtual Int32 colSkey
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Skey not in dataset " + this.GetType().Name +  ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSkey;
			}
		}
#endregion properties

#region FillFromPipeParts
		/// <summary>
		/// Prepare and execute SQL Stored Procedure PIPE_spPipeLinkStockReducerGetAllFromPipeParts.
		/// </summary>
		public virtual Int32 FillFromPipeParts(Guid[] pks, Int32 size) 
		{
			// The size argument is not used in the fill, because the keys go on as a sequence.
			Int32 _Retval = FillFromPipeParts((IEnumerable<Guid>) pks);
			return _Retval;
		}
		/// <summary>
		/// Prepare and execute SQL Stored Procedure PIPE_spPipeLinkStockReducerGetAllFromPipeParts.
		/// </summary>
		public virtual Int32 FillFromPipeParts(IEnumerable<Guid> pks) 
		{
			Int32 _Retval;  // value returned to caller
			string pks_csv = null; // only used of not using TVP's for the array data
			DataTable pks_tvp = null; // only used if using TVP's for the array param
			// The select command is pointed at the reducer pipe-parts procedure before the PKs
			// parameter is attached.
			_SetSelectCommand("PIPE_spPipeLinkStockReducerGetAllFromPipeParts"); 

			// Ordered distinct array items -- Distinct not really needed since the sort order is probably needed by the TSQL, so dups would not be a big issue; sent pks.Distinct() so it works either way.
			if (pks != null)
				pks = pks.Distinct<Guid>();

			// The same "PKs" parameter is sent as a table-valued parameter or as comma-separated
			// text, depending on the mode.
			if (mRetrieveDataUsingTVP)
			{
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// When no key remains and the previous fill already reached this DataLevel, the
				// method returns 0 without a query and clears QueueNextFill. At a lower level an
				// empty list is still sent.
				if ((mMaxPrevFill >= (Int32) DataLevel) && (pks_tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				pks_csv = Utilities.arr_to_csv(pks);
				// The same early exit as on the table path, here tested by an empty text.
				if ((mMaxPrevFill >= (Int32) DataLevel) && (pks_csv.Length==0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			// The count returned is the result of Fill, run after the parameter has been attached.
			_Retval = Fill(); // overloaded method Fill in this dataset (for filling method + no restrictions(allinline))
			return _Retval;
		}

		/// <summary>
		/// Prepare and execute SQL Stored Procedure PIPE_spPipeLinkStockReducerGetAllFromPipeParts.
		/// This method provides a mechanism to fill a single row of this table, based on the supplied argument's primary key.
		/// </summary>
		public virtual Int32 FillFromPipePart(Guid PipePartGUID)  
		{
			// A single part is wrapped in a one-element array, so it follows the same distinct,
			// early-exit and parameter path as a list.
			Guid[] _PrimKeys = null;// Array of PK's passed to caller method.
			_PrimKeys = new Guid[1];
			_PrimKeys[0] = PipePartGUID;
			GC.KeepAlive(this);
			Int32 _Retval = FillFromPipeParts(_PrimKeys);
			return _Retval; //  return number of rows in current dataset representing current query
		} 
#endregion FillFromPipeParts
	}
}
