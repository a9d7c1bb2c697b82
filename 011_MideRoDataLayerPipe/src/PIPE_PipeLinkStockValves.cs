namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	public partial class PIPE_PipeLinkStockValves : MideRo.DataLayer.Gen.SCDataSet
	{
		/// <summary>
		/// Each field holds a column's index in the first table. It is set by GetOrdinals and is
		/// meaningful only once mGotOrdinals is true.
		/// </summary>
		private int mcolStockValveGUID;
		private int mcolEnd1ConnectionGUID;
		private int mcolEnd1SizeDefinitionGUID;
		private int mcolEnd2ConnectionGUID;
		private int mcolEnd2SizeDefinitionGUID;
		private int mcolEnd3ConnectionGUID;
		private int mcolEnd3SizeDefinitionGUID;
		private int mcolPipeLinkComponentTypeID;
		private int mcolSKEY;
		/// <summary>
		/// The stored column is always in millimetres. The public HandlePosition property converts
		/// to and from the current length unit.
		/// </summary>
		private int mcolHandlePosition_mm;
		/// <summary>
		/// The three handle angles are stored in the column's own unit. Their properties scale by
		/// the current angle-unit factor.
		/// </summary>
		private int mcolHandleTheta;
		private int mcolHandlePhi;
		private int mcolHandleRotation;
		#region  Class Methods   		

		/// <summary>
		/// get a dataadapter for the PIPE_PipeLinkStockValves table
		/// </summary>
		public override void GetDataAdapter()
		{
			// Param is reused for every timestamp parameter whose direction has to be set after it
			// is added.
			IDataParameter Param;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select has a procedure name. The select-one and select-all texts stay
			// empty, and mRetrieveDataAsArray routes retrieval through the array path.
			mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockValveGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// Insert, update and delete commands start with empty text under the dbo schema. Each
			// gets its own timeout from the base class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", @"dbo.", base.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", @"dbo.", base.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", @"dbo.", base.mDeleteCommandTimeout);
			// This must match the column GetOrdinals records as mcolPrimaryKey.
			mPKColumnName = "StockValveGUID";
			Param = null;
		
			// Insert, update and delete each carry the connection's UserGUID, so every write is
			// tied to the current user.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			
			// On insert RowVersion is output only. The server assigns the new row's version and it
			// flows back into the row.
			Param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");Param.Direction = ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			
			// On update RowVersion is InputOutput. The row's current version is sent with the
			// change and the new version comes back, so the next update carries the right value.
			Param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");Param.Direction = ParameterDirection.InputOutput;
			
			// Delete only sends the row's version, so it stays input.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			
			// Keeps this instance reachable until setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// get columns ordinals for table columns
		/// </summary>
		public override void GetOrdinals()
		{
			//StockValveGUID
			mcolStockValveGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveGUID");
			// A missing column fails at once with the class name. Otherwise a -1 ordinal would
			// surface later as an index error in a property.
			if(mcolStockValveGUID == -1)
				throw new Exception("Column StockValveGUID not being returned to dataset " + this.GetType().Name);
			// GetOrdinals can run again after another fill. The Contains check keeps each ordinal
			// in the updatable list only once.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockValveGUID))
				mUpdatableColumnOrdinals.Add(mcolStockValveGUID);
			// The primary key ordinal is the StockValveGUID column.
			mcolPrimaryKey = mcolStockValveGUID;


			//End1ConnectionGUID
			mcolEnd1ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionGUID");
			if(mcolEnd1ConnectionGUID == -1)
				throw new Exception("Column End1ConnectionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd1ConnectionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd1ConnectionGUID);


			//End1SizeDefinitionGUID
			mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
			if(mcolEnd1SizeDefinitionGUID == -1)
				throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);


			//End2ConnectionGUID
			mcolEnd2ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionGUID");
			if(mcolEnd2ConnectionGUID == -1)
				throw new Exception("Column End2ConnectionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd2ConnectionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd2ConnectionGUID);


			//End2SizeDefinitionGUID
			mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
			if(mcolEnd2SizeDefinitionGUID == -1)
				throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);


			//End3ConnectionGUID
			mcolEnd3ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End3ConnectionGUID");
			if(mcolEnd3ConnectionGUID == -1)
				throw new Exception("Column End3ConnectionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd3ConnectionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd3ConnectionGUID);


			//End3SizeDefinitionGUID
			mcolEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End3SizeDefinitionGUID");
			if(mcolEnd3SizeDefinitionGUID == -1)
				throw new Exception("Column End3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolEnd3SizeDefinitionGUID))
				mUpdatableColumnOrdinals.Add(mcolEnd3SizeDefinitionGUID);


			//PipeLinkComponentTypeID
			mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
			if(mcolPipeLinkComponentTypeID == -1)
				throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID))
				mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);


			//SKEY
			mcolSKEY = mDataSet.Tables[0].Columns.IndexOf("SKEY");
			if(mcolSKEY == -1)
				throw new Exception("Column SKEY not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSKEY))
				mUpdatableColumnOrdinals.Add(mcolSKEY);


			//HandlePosition
			mcolHandlePosition_mm = mDataSet.Tables[0].Columns.IndexOf("HandlePosition_mm");
			// The column is looked up by its stored name, HandlePosition_mm, not by the property
			// name.
			if(mcolHandlePosition_mm == -1)
				throw new Exception("Column HandlePosition_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHandlePosition_mm))
				mUpdatableColumnOrdinals.Add(mcolHandlePosition_mm);


			//HandleTheta
			mcolHandleTheta = mDataSet.Tables[0].Columns.IndexOf("HandleTheta");
			if(mcolHandleTheta == -1)
				throw new Exception("Column HandleTheta not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHandleTheta))
				mUpdatableColumnOrdinals.Add(mcolHandleTheta);


			//HandlePhi
			mcolHandlePhi = mDataSet.Tables[0].Columns.IndexOf("HandlePhi");
			if(mcolHandlePhi == -1)
				throw new Exception("Column HandlePhi not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHandlePhi))
				mUpdatableColumnOrdinals.Add(mcolHandlePhi);


			//HandleRotation
			mcolHandleRotation = mDataSet.Tables[0].Columns.IndexOf("HandleRotation");
			if(mcolHandleRotation == -1)
				throw new Exception("Column HandleRotation not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHandleRotation))
				mUpdatableColumnOrdinals.Add(mcolHandleRotation);

			
			// This is set only after every column is found. The col* getters refuse to answer
			// until then.
			mGotOrdinals = true;

		}

		/// <summary>
		/// Construct a new, empty dataset
		/// </summary>
		public PIPE_PipeLinkStockValves() : base()
		{

		}

		#endregion

		#region Class Properties

		/// <summary>
		/// Gets the Name of the Class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// This is the display name for this table in messages and UI.
				return "PipeLink Valve Stocks";
			}
		}
		

		#region Explicit Columns 

		/// <summary>
		/// The StockValveGUID's Property
		/// </summary>
		public virtual System.Guid StockValveGUID
		{
			get
			{
				// The value is unboxed straight to Guid, so the column must hold a Guid in the
				// current row.
				return (System.Guid) GetColumnValue(mcolStockValveGUID);
			}
			set
			{
				SetColumnValue(mcolStockValveGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the StockValveGUID column
		/// </summary>
		public virtual int colStockValveGUID
		{
			get
			{
				// Ordinals exist only after a fill has run GetOrdinals. Before that, this throws
				// instead of returning a stale zero.
				if (!mGotOrdinals)
					throw new Exception("Column StockValveGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				// Keeps the instance alive until the ordinal has been read.
				GC.KeepAlive(this);
				return mcolStockValveGUID;
			}
		}

		/// <summary>
		/// The End1ConnectionGUID's Property
		/// </summary>
		public virtual System.Guid End1ConnectionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd1ConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd1ConnectionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End1ConnectionGUID column
		/// </summary>
		public virtual int colEnd1ConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End1ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd1ConnectionGUID;
			}
		}

		/// <summary>
		/// The End1SizeDefinitionGUID's Property
		/// </summary>
		public virtual System.Guid End1SizeDefinitionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd1SizeDefinitionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End1SizeDefinitionGUID column
		/// </summary>
		public virtual int colEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd1SizeDefinitionGUID;
			}
		}

		/// <summary>
		/// The End2ConnectionGUID's Property
		/// </summary>
		public virtual System.Guid End2ConnectionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd2ConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd2ConnectionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End2ConnectionGUID column
		/// </summary>
		public virtual int colEnd2ConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End2ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd2ConnectionGUID;
			}
		}

		/// <summary>
		/// The End2SizeDefinitionGUID's Property
		/// </summary>
		public virtual System.Guid End2SizeDefinitionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd2SizeDefinitionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End2SizeDefinitionGUID column
		/// </summary>
		public virtual int colEnd2SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd2SizeDefinitionGUID;
			}
		}

		/// <summary>
		/// The End3ConnectionGUID's Property
		/// </summary>
		public virtual System.Guid End3ConnectionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd3ConnectionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd3ConnectionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End3ConnectionGUID column
		/// </summary>
		public virtual int colEnd3ConnectionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End3ConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd3ConnectionGUID;
			}
		}

		/// <summary>
		/// The End3SizeDefinitionGUID's Property
		/// </summary>
		public virtual System.Guid End3SizeDefinitionGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEnd3SizeDefinitionGUID);
			}
			set
			{
				SetColumnValue(mcolEnd3SizeDefinitionGUID, value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the End3SizeDefinitionGUID column
		/// </summary>
		public virtual int colEnd3SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column End3SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolEnd3SizeDefinitionGUID;
			}
		}

		/// <summary>
		/// The PipeLinkComponentTypeID's Property
		/// </summary>
		public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID
		{
			get
			{
				// The column holds a byte. It is unboxed as byte first and then cast to the enum,
				// because unboxing directly to the enum type would fail on a boxed byte.
				return (PIPE_PipeLinkComponentType) (byte) GetColumnValue(mcolPipeLinkComponentTypeID);
			}
			set
			{
				// The enum is narrowed to byte so the value written matches the column's stored
				// type.
				SetColumnValue(mcolPipeLinkComponentTypeID, (byte) value);
			}
		}

		/// <summary>
		/// Gets the ordinal for the PipeLinkComponentTypeID column
		/// </summary>
		public virtual int colPipeLinkComponentTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column PipeLinkComponentTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolPipeLinkComponentTypeID;
			}
		}
		
		/// <summary>
		/// The SKEY's Property
		/// </summary>
		public virtual string SKEY
		{
			get
			{
				// This is a direct cast, so the column must hold a string in the current row.
				return (string) GetColumnValue(mcolSKEY);
			}
			set
			{
				SetColumnValue(mcolSKEY, value);
			}
		}
		
		/// <summary>
		/// Gets the ordinal for the SKEY column
		/// </summary>
		public virtual int colSKEY
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SKEY not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSKEY;
			}
		}

		/// <summary>
		/// The HandlePosition's Property
		/// </summary>
		public virtual double HandlePosition
		{
			get
			{
				// A zero factor would make every reading 0, and the setter would divide by zero.
				// Both accessors check for it before converting.
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The display value is the stored millimetres times the current length factor. For
				// example, 250 stored with a factor of 0.1 reads as 25.
				return (double) GetColumnValue(mcolHandlePosition_mm)*GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
			}
			set
			{
				// NaN and infinity are both rejected before any conversion, so neither can reach
				// the column.
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw new Exception("_mm Conversion factor not set.");
				// The setter divides by the same factor, so a round trip is consistent. For
				// example, 25 set with a factor of 0.1 stores 250.
				SetColumnValue(mcolHandlePosition_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Gets the ordinal for the HandlePosition column
		/// </summary>
		public virtual int colHandlePosition
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column HandlePosition not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				// This returns the ordinal of the HandlePosition_mm column, which holds the stored
				// value, not the converted one.
				return mcolHandlePosition_mm;
			}
		}

		/// <summary>
		/// The HandleTheta's Property
		/// </summary>
		public virtual double HandleTheta
		{
			get
			{
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				// This returns the stored angle times the current angle factor. For example, 2
				// stored with a factor of 90 reads as 180.
				return (double) GetColumnValue(mcolHandleTheta)*GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				// This divides by the angle factor. For example, 180 set with a factor of 90
				// stores 2.
				SetColumnValue(mcolHandleTheta, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		/// <summary>
		/// Gets the ordinal for the HandleTheta column
		/// </summary>
		public virtual int colHandleTheta
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column HandleTheta not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolHandleTheta;
			}
		}

		/// <summary>
		/// The HandlePhi's Property
		/// </summary>
		public virtual double HandlePhi
		{
			get
			{
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				return (double) GetColumnValue(mcolHandlePhi)*GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolHandlePhi, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		/// <summary>
		/// Gets the ordinal for the HandlePhi column
		/// </summary>
		public virtual int colHandlePhi
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column HandlePhi not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolHandlePhi;
			}
		}

		/// <summary>
		/// The HandleRotation's Property
		/// </summary>
		public virtual double HandleRotation
		{
			get
			{
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				return (double) GetColumnValue(mcolHandleRotation)*GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
			}
			set
			{
				if(Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if(GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
					throw new Exception(" Conversion factor not set.");
				SetColumnValue(mcolHandleRotation, value/GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
			}
		}

		/// <summary>
		/// Gets the ordinal for the HandleRotation column
		/// </summary>
		public virtual int colHandleRotation
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column HandleRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolHandleRotation;
			}
		}

		#endregion

		#endregion

		#region Public Query Methods

		/// <summary>
		/// Get records for an array of PKs
		/// </summary>
		/// <param name="pks">array of Primary Keys</param>
		/// <param name="size">number of elements in the array</param>
		/// <returns>the number of records filled</returns>
		public virtual int FillFromPipeParts(System.Guid[] pks, int size)
		{
			// The whole array is forwarded as an enumerable, and all its elements are used.
			return FillFromPipeParts((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// Get records for an IEnumerable of PKs
		/// </summary>
		/// <param name="pks">IEnumerable of Primary Keys</param>
		/// <returns>the number of records filled</returns>
		public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks)
		{
			
			// rv is the row count returned by Fill.
			int rv;
			// Only one of dtPks and csvPKs is built, depending on mRetrieveDataUsingTVP. The other
			// stays null.
			DataTable dtPks = null;
			string csvPKs = null;

			// set select command
			_SetSelectCommand("PIPE_spPipeLinkStockValveGetAllFromPipeParts");

			// distinct values
			if(pks != null)
				pks = pks.Distinct();
				
			// pass the pipe part PKs as a table valued parameter or as csv
			if (mRetrieveDataUsingTVP)
			{
				// create datatable with distinct values
				dtPks = Utilities.arr_to_distinct_tvp(pks);

				// don't do anything if no selecting is necessary
				if (mMaxPrevFill >= (int)DataLevel && dtPks.Rows.Count == 0)
				{
					// set the fill flag to false
					QueueNextFill = false; 
					// return
					return 0;
				}
				
				// add pipe part parameters
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPks);
			}
			else
			{
				// create comma delimited for pipe part PKs
				csvPKs = Utilities.arr_to_csv(pks);
						
				// don't do anything if no selecting is necessary
				if (mMaxPrevFill >= (int)DataLevel && csvPKs.Length == 0)
				{
					// set the fill flag to false
					QueueNextFill = false; 
					// return
					return 0;
				}
				
				// add pipe part parameters
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvPKs);
			}
			
			// fill
			GC.KeepAlive(this);
			// Fill runs the select command set above, with the PKs parameter attached. It returns
			// the number of rows loaded.
			rv = Fill();

			// return number of rows filled
			return rv;
			
		}
		
		/// <summary>
		/// Get records for a PipePart PK
		/// </summary>
		/// <param name="PipePartGUID">PipePartGUID of all pipelink StockValves to fill</param>
		/// <returns>the number of records filled</returns>
		public virtual int FillFromPipePart(System.Guid PipePartGUID)
		{
			// local vars
			List<System.Guid> ppks = null;
			// rv carries the row count back from the multi-key overload.
			int rv;
			
			// convert
			ppks = new List<System.Guid>();  ppks.Add(PipePartGUID);

			// get pipelink stock valves
			GC.KeepAlive(this);
			// A single key is wrapped in a one-element list. It goes through the same distinct,
			// empty-check and parameter path as a batch.
			rv = FillFromPipeParts(ppks);

			// return the number of rows filled
			return rv;
		}
		#endregion


	}
}
